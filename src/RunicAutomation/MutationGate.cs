/*
 * Writes report messages to standard output through Console.WriteLine.
 */
using System;

namespace RunicAutomation
{
    internal static class MutationGate
    {
        public static void Report(string message) => Console.WriteLine(message);
    }
}

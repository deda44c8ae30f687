/*
 * Harmony prefix on container open requests records the requesting uid and player ID with the
 * authority registry, except while inventory operations are active.
 */
using HarmonyLib;
using System;

namespace RunicAutomation
{
    // Marks native container open requests before the original method runs.
    [HarmonyPatch(typeof(Container), "RPC_RequestOpen")]
    internal static class ObserveNativeOpen
    {
        private static void Prefix(Container __instance, long uid, long playerID)
        {
            if (SharedState.InventoryOperationsActive)
                return;

            try
            {
                ContainerAuthority.MarkNativeOpen(__instance, uid, playerID);
            }
            catch (Exception ex)
            {
                // Marking failures are reported instead of thrown, so the original open request
                // still runs.
                MutationGate.Report("native chest snapshot marker deferred: " + ex.Message);
            }
        }
    }
}

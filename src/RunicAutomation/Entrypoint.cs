/*
 * Applies all Harmony patches in this assembly under the ID RunicAutomation.
 */
namespace Doorstop
{
    public static class Entrypoint
    {
        public static void Start() => new HarmonyLib.Harmony("RunicAutomation").PatchAll();
    }
}

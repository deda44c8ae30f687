using HarmonyLib;

namespace RunicAutomation
{
    // Registers each chest with the authority registry when it wakes.
    [HarmonyPatch(typeof(Container), "Awake")]
    internal static class RegisterContainer
    {
        /// <summary>
        /// Runs as a postfix, so registration happens after the chest's own Awake has finished.
        /// </summary>
        private static void Postfix(Container __instance)
        {
            ContainerAuthority.Register(__instance);
        }
    }
}

/*
 * Maps registered Containers to a long: 0 on Register, then the player ID from MarkNativeOpen.
 * Register also attaches an AuthorityLifetime holding the chest.
 */
using System.Collections.Generic;

namespace RunicAutomation
{
    internal static class ContainerAuthority
    {
        public static readonly Dictionary<Container, long> Chests = new();

        public static void Register(Container chest)
        {
            Chests[chest] = 0;
            chest.gameObject.AddComponent<AuthorityLifetime>().Chest = chest;
        }

        /// <summary>
        /// Null returns false.
        /// </summary>
        public static bool Remove(Container? chest) => chest != null && Chests.Remove(chest);

        public static void MarkNativeOpen(Container chest, long uid, long playerID) => Chests[chest] = playerID;
    }
}

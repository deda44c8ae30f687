/*
 * Removes the assigned chest from the container authority registry when this component is
 * destroyed.
 */
using UnityEngine;

namespace RunicAutomation
{
    public sealed class AuthorityLifetime : MonoBehaviour
    {
        public Container? Chest;

        private void OnDestroy()
        {
            ContainerAuthority.Remove(Chest);
        }
    }
}

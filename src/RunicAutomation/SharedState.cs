/*
 * Holds one static flag, InventoryOperationsActive, false until code sets it.
 */
namespace RunicAutomation
{
    internal static class SharedState
    {
        public static bool InventoryOperationsActive;
    }
}

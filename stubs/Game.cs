// Stand-in for Valheim, Unity and Doorstop.
using RunicAutomation;

Doorstop.Entrypoint.Start();
var chest = new Container();
chest.Awake();
chest.RPC_RequestOpen(1, 42);
SharedState.InventoryOperationsActive = true;
chest.RPC_RequestOpen(1, 7);
System.Console.WriteLine(ContainerAuthority.Chests[chest]);
HarmonyLib.Traverse.Create(chest.gameObject[0]).Method("OnDestroy").GetValue();
System.Console.WriteLine(ContainerAuthority.Chests.Count);

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Unity exposes gameObject as a read-only property; this stub uses a settable field
        /// instead.
        /// </summary>
        public GameObject gameObject = new();
    }

    public class GameObject : System.Collections.Generic.List<MonoBehaviour>
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var part = new T { gameObject = this };
            Add(part);
            return part;
        }
    }
}

public class Container : UnityEngine.MonoBehaviour
{
    public void Awake()
    {
    }

    public void RPC_RequestOpen(long uid, long playerID)
    {
    }
}

// Stand-in for Unity: only what this project calls.
using System.Reflection;

namespace UnityEngine {
    public class MonoBehaviour {
        public GameObject gameObject;

        public static void DontDestroyOnLoad(GameObject target) { }

        public void SendMessage(string methodName, params object[] value) {
            // Unlike Unity, this calls only this component's non-public methods.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, value);
        }
    }

    public class GameObject {
        public T AddComponent<T>() where T : MonoBehaviour, new() {
            var component = new T { gameObject = this };
            component.SendMessage("Awake");
            return component;
        }
    }
}

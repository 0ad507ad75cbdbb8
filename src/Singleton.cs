/*
 * Lazily adds T to a new GameObject on first use, then reuses it.
 */
using UnityEngine;

namespace SA.Common.Pattern {
    public abstract class Singleton<T> : MonoBehaviour where T : MonoBehaviour, new() {
        static T _instance;

        public static T Instance => _instance ??= new GameObject().AddComponent<T>();
    }
}

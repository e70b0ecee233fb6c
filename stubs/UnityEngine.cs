// stand-in for unity: only the members that player uses
using System.Collections.Generic;
namespace UnityEngine {
    public class MonoBehaviour { }
    public class Rigidbody { public bool freezeRotation; }
    public class Transform { public Vector3 position; }
    public class GameObject { public Transform transform = new Transform(); }

    public struct Vector3 {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public enum KeyCode { M, RightArrow, LeftArrow, UpArrow, DownArrow, Space, Z, X, C }

    public static class Input {
        // keys held this frame and the last, filled by the host
        public static HashSet<KeyCode> held = new HashSet<KeyCode>(), last;
        public static bool GetKey(KeyCode key) { return held.Contains(key); }
        /// <summary>
        /// Throws until the host sets last, unlike Unity's GetKeyDown.
        /// </summary>
        public static bool GetKeyDown(KeyCode key) { return GetKey(key) && !last.Contains(key); }
    }
}

namespace UnityEngine.UI {
    public class Text { public string text; }
}

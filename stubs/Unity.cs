// Plain stand-ins for the Unity engine and the ink runtime, which can't be had here: only what the project uses.
using System.Reflection;

namespace UnityEngine {
    public enum KeyCode { None, Space, Escape }
    public class MonoBehaviour {
        public void SendMessage(string methodName) {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }
    public static class Input {
        public static KeyCode keyDown; // set by the host each frame
        public static bool GetKeyDown(KeyCode key) { return key != KeyCode.None && key == keyDown; }
    }
    public static class Application {
        public static bool isQuitting;
        public static void Quit() { isQuitting = true; }
    }
    public class TextAsset {}
    public class Transform {}
    public class GameObject {}
}
namespace UnityEngine.UI {
    public class Text {}
    public class Button {}
}
namespace Ink.Runtime {
    public class Story {}
}

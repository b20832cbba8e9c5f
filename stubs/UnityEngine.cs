// Stand-in for the Unity engine (UnityEngine and UnityEngine.UI), which these machines lack:
// a plain replacement with only the members that the scripts in src/ call, so that they build and run.
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Calls the named method on this script, private or not, as the engine calls Start and Update.
        /// </summary>
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class GameObject
    {
        public bool activeSelf = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public enum RenderMode { ScreenSpaceOverlay, WorldSpace }

    public class Canvas
    {
        public RenderMode renderMode;
    }

    /// <summary>
    /// Keeps the scene that was asked for and whether a quit was asked, so that a player or a test can read them.
    /// </summary>
    public static class Application
    {
        public static string loadedLevelName;
        public static bool quitRequested;

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
        }

        public static void Quit()
        {
            quitRequested = true;
        }
    }

    public static class Mathf
    {
        public static float Round(float f)
        {
            return (float)System.Math.Round(f);
        }

        public static float Pow(float f, float p)
        {
            return (float)System.Math.Pow(f, p);
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        private UnityAction calls;

        public void AddListener(UnityAction call)
        {
            calls += call;
        }

        public void Invoke()
        {
            calls?.Invoke();
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }

    public class Button
    {
        public UnityEvent onClick = new UnityEvent();
    }
}

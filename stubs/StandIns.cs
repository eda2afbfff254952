// Stand-ins for Unity, AppLovin and Firebase: nothing is drawn, so a screen point is a world point; no ad is served; no event is sent.
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject;
        public T GetComponent<T>() where T : MonoBehaviour => (T)gameObject.Find(c => c is T);
    }
    public class GameObject : List<MonoBehaviour>
    {
        public GameObject(params MonoBehaviour[] components)
        {
            foreach (var c in components) { c.gameObject = this; Add(c); }
            SendMessage("Awake");
            SendMessage("Start");
        }
        public void SendMessage(string method)
        {
            // Finds only non-public instance methods, while Unity's SendMessage also calls public
            // ones.
            foreach (var c in this) c.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, null);
        }
    }
    public class Collider2D : MonoBehaviour
    {
        public System.Drawing.RectangleF area;
        public bool OverlapPoint(Vector3 point) => area.Contains(point.X, point.Y);
    }
    public class Camera { public static Camera main = new(); public Vector3 ScreenToWorldPoint(Vector3 point) => point; }
    public static class Input
    {
        public static Vector3 mousePosition;
        public static bool mouseButtonDown;
        /// <summary>
        /// Ignores the button and stays true until reset, while Unity reports only that button's
        /// press frame.
        /// </summary>
        public static bool GetMouseButtonDown(int button) => mouseButtonDown;
    }
    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
    /// <summary>
    /// Always 0 for any key, while Unity returns stored values.
    /// </summary>
    public static class PlayerPrefs { public static int GetInt(string key) => 0; }
    public static class Application { public static void OpenURL(string url) => Debug.Log("Open URL: " + url); }
}
namespace UnityEngine.SceneManagement
{
    public struct Scene { public string name; }
    public static class SceneManager { public static Scene active; public static Scene GetActiveScene() => active; }
}
namespace Firebase.Analytics
{
    public static class FirebaseAnalytics { public static void LogEvent(string name) => UnityEngine.Debug.Log("Firebase event: " + name); }
}
public static class AppLovin
{
    public static void InitializeSdk() { }
    public static void SetSdkKey(string key) { }
    public static void SetUnityAdListener(string listener) { }
    public static void PreloadInterstitial() => UnityEngine.Debug.Log("AppLovin preload");
}

// Stand-in for the Unity engine: called members only; coroutines run to their end at once, sleeping through each wait.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Returns the method's result, unlike Unity's SendMessage, which returns void.
        /// </summary>
        public object SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);

        public void StartCoroutine(string methodName) => StartCoroutine((IEnumerator)SendMessage(methodName));

        public void StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
                if (routine.Current is WaitForSeconds wait)
                {
                    Thread.Sleep((int)(wait.seconds * 1000));
                }
            }
        }
    }

    public record WaitForSeconds(float seconds);

    public static class PlayerPrefs
    {
        /// <summary>
        /// Held in memory only, unlike Unity, whose PlayerPrefs persist between runs.
        /// </summary>
        static readonly Dictionary<string, string> values = new();

        public static bool HasKey(string key) => values.ContainsKey(key);
        public static string GetString(string key) => values.GetValueOrDefault(key, "");
        public static void SetString(string key, string value) => values[key] = value;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => System.Console.WriteLine("Loaded scene " + sceneName);
    }
}

// Stand-in for the Unity engine: only the members that src/admobReklam.cs calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public List<IEnumerator> coroutines = new List<IEnumerator>();

        /// <summary>
        /// Only queues the routine; Unity runs it at once until its first yield.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            coroutines.Add(routine);
        }
    }

    public class WaitForSeconds
    {
        public WaitForSeconds(float seconds)
        {
        }
    }

    public static class Application
    {
        public static string loadedLevelName;

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}

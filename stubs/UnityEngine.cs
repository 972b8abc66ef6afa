// A plain stand-in for Unity, which is not rebuilt: only the members that the scripts and the player use.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message) => Console.WriteLine(message);
    }

    public static class Input
    {
        public static string[] held = new string[0];

        public static bool GetKey(string name) => Array.IndexOf(held, name) >= 0;

        public static bool GetButton(string name) => Array.IndexOf(held, name) >= 0;
    }

    public class Camera
    {
        public static Camera main;
        public float fieldOfView = 60;
    }

    public static class Screen
    {
        public static bool showCursor = true;
    }

    public static class Application
    {
        public static bool quitting;

        /// <summary>
        /// Only sets a flag; Unity itself closes the application.
        /// </summary>
        public static void Quit() => quitting = true;
    }

    public class GameObject
    {
        public bool active = true;

        public void SetActiveRecursively(bool state) => active = state;
    }
}

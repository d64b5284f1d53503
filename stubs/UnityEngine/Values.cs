// Stand-in for Unity's value types and small static classes (Vector2, Vector3, Color, Mathf,
// Time, Random, Input, KeyCode, WaitForSeconds, SerializeField): the engine can't run here.
using System;
using System.Globalization;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 zero
        {
            get { return new Vector2(0f, 0f); }
        }

        public static implicit operator Vector3(Vector2 vector)
        {
            return new Vector3(vector.x, vector.y, 0f);
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 one
        {
            get { return new Vector3(1f, 1f, 1f); }
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a = 1f)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color white { get { return new Color(1f, 1f, 1f); } }
        public static Color red { get { return new Color(1f, 0f, 0f); } }
        public static Color green { get { return new Color(0f, 1f, 0f); } }
        public static Color black { get { return new Color(0f, 0f, 0f); } }
        public static Color gray { get { return new Color(0.5f, 0.5f, 0.5f); } }

        // The drawing names the named colours and gives the others' components.
        public override string ToString()
        {
            string[] names = { "white", "red", "green", "black", "gray" };
            Color[] colors = { white, red, green, black, gray };
            int index = Array.IndexOf(colors, this);
            return index >= 0 ? names[index] : string.Format(CultureInfo.InvariantCulture, "RGBA({0:0.00}, {1:0.00}, {2:0.00}, {3:0.00})", r, g, b, a);
        }
    }

    public static class Mathf
    {
        public static int CeilToInt(float f)
        {
            return (int)Math.Ceiling(f);
        }

        public static float Pow(float f, float p)
        {
            return (float)Math.Pow(f, p);
        }
    }

    public static class Time
    {
        // Every frame of the stand-in's loop is 0.02 s.
        public static float deltaTime
        {
            // Unity returns the measured length of the last frame, but this stub always returns
            // 0.02, so the host's "wait 1" runs 50 frames.
            get { return 0.02f; }
        }
    }

    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        // Leaves out the maximum.
        public static int Range(int min, int max)
        {
            return generator.Next(min, max);
        }
    }

    public enum KeyCode
    {
        /// <summary>
        /// Only Escape is defined, with Unity's value 27, while Unity's enum has many more keys, so
        /// the host's key command accepts Escape alone.
        /// </summary>
        Escape = 27
    }

    public static class Input
    {
        private static KeyCode? pressed;

        public static bool GetKeyDown(KeyCode key)
        {
            return pressed == key;
        }

        // The host's key press, seen by GetKeyDown during the next frame only.
        public static void Press(KeyCode key)
        {
            pressed = key;
        }

        internal static void EndFrame()
        {
            pressed = null;
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }
}

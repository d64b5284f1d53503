// Stand-in for Unity's player loop, scene loading and renderer: the engine can't run here. It
// keeps the loaded scene, runs its frames of 0.02 s and draws the screen as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using UnityEngine.UI;

namespace UnityEngine
{
    public static class Engine
    {
        private class Routine
        {
            public IEnumerator body;
            public double resumeAt;
        }

        private static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        private static List<GameObject> roots = new List<GameObject>();
        private static List<Routine> routines = new List<Routine>();
        private static string sceneName;
        private static string pendingScene;
        private static double now;

        // The host registers each scene's builder under the name SceneManager.LoadScene takes.
        public static void Register(string name, Action build)
        {
            scenes[name] = build;
        }

        internal static void LoadScene(string name)
        {
            pendingScene = name;
        }

        // FixedUpdate and Update on every behaviour active in the hierarchy, then the coroutines
        // whose wait has passed; a scene asked for is loaded at the end of the frame.
        public static void Frame()
        {
            now += Time.deltaTime;
            List<MonoBehaviour> behaviours = Behaviours();
            Call(behaviours, "FixedUpdate");
            Call(behaviours, "Update");
            foreach (Routine routine in routines.ToArray())
            {
                if (routine.resumeAt <= now + 1e-6)
                {
                    Step(routine);
                }
            }
            Input.EndFrame();
            if (pendingScene != null)
            {
                // The old scene's objects and coroutines go; statics survive, as in Unity.
                Call(Behaviours(), "OnDestroy");
                sceneName = pendingScene;
                pendingScene = null;
                roots = new List<GameObject>();
                routines = new List<Routine>();
                scenes[sceneName]();
                Call(Behaviours(), "Start");
            }
        }

        internal static void StartCoroutine(IEnumerator body)
        {
            Routine routine = new Routine { body = body };
            routines.Add(routine);
            Step(routine);
        }

        internal static void AddRoot(GameObject gameObject)
        {
            roots.Add(gameObject);
        }

        internal static void RemoveRoot(GameObject gameObject)
        {
            roots.Remove(gameObject);
        }

        // Every object of the scene, depth first.
        internal static List<GameObject> Objects()
        {
            List<GameObject> found = new List<GameObject>();
            foreach (GameObject root in roots)
            {
                AddTree(root.transform, found);
            }
            return found;
        }

        // Every active object indented by depth with its name, a Text's text and colour, an
        // Image's colour and fill, and a line for the ad banner while it is up.
        public static string Draw()
        {
            StringBuilder screen = new StringBuilder("== " + sceneName + " ==\n");
            if (BannerAd.IsShowing)
            {
                screen.Append("[ad banner]\n");
            }
            foreach (GameObject gameObject in Objects())
            {
                if (!gameObject.activeInHierarchy)
                {
                    continue;
                }
                int depth = 0;
                for (Transform parent = gameObject.transform.parent; parent != null; parent = parent.parent)
                {
                    depth++;
                }
                screen.Append(' ', depth * 2).Append(gameObject.name);
                foreach (Component component in gameObject.components)
                {
                    if (component is Text text)
                    {
                        screen.Append(" \"" + text.text + "\" " + text.color);
                    }
                    else if (component is Image image)
                    {
                        screen.Append(" [image " + image.color + ", fill " + image.fillAmount.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture) + "]");
                    }
                    else if (component is Button)
                    {
                        screen.Append(" [button]");
                    }
                }
                screen.Append('\n');
            }
            return screen.ToString();
        }

        private static void AddTree(Transform transform, List<GameObject> found)
        {
            found.Add(transform.gameObject);
            foreach (Transform child in transform.children)
            {
                AddTree(child, found);
            }
        }

        private static List<MonoBehaviour> Behaviours()
        {
            List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
            foreach (GameObject gameObject in Objects())
            {
                foreach (Component component in gameObject.components)
                {
                    if (component is MonoBehaviour behaviour)
                    {
                        behaviours.Add(behaviour);
                    }
                }
            }
            return behaviours;
        }

        private static void Call(List<MonoBehaviour> behaviours, string message)
        {
            foreach (MonoBehaviour behaviour in behaviours)
            {
                MethodInfo method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
                if (method != null && behaviour.gameObject.activeInHierarchy)
                {
                    method.Invoke(behaviour, null);
                }
            }
        }

        private static void Step(Routine routine)
        {
            if (!routine.body.MoveNext())
            {
                routines.Remove(routine);
                return;
            }
            WaitForSeconds wait = routine.body.Current as WaitForSeconds;
            routine.resumeAt = now + (wait != null ? wait.seconds : Time.deltaTime);
        }
    }
}

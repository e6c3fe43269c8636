// Stand-in for the Unity engine (UnityEngine), written from the game's own calls and the Player's.
// It is not Unity: objects, components, coroutines on simulated time, assets and saves are
// kept as plainly as the scripts need them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public class Object
    {
        private string objectName;
        internal bool destroyed;

        public virtual string name { get => objectName; set => objectName = value; }

        // As in Unity, a destroyed object compares equal to null.
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o ? this == o : other is null && destroyed;

        public override int GetHashCode() => base.GetHashCode();

        /// <summary>
        /// Makes a new empty object named after the original plus (Clone), where Unity copies the
        /// object with its components and children; here the original must be a GameObject.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            var prefab = original as GameObject;
            return new GameObject(prefab.name + "(Clone)") as T;
        }

        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object =>
            GameObject.all.Where(g => includeInactive || g.activeInHierarchy).SelectMany(g => g.components.Prepend(g.transform)).OfType<T>().ToArray();

        /// <summary>
        /// Takes effect at once in this stub, where Unity destroys the object only after the
        /// current frame's updates.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject go)
            {
                go.DestroyTree();
            }
            else if (obj is Component c)
            {
                c.destroyed = true;
                c.gameObject.components.Remove(c);
            }
        }

        public static void DontDestroyOnLoad(Object target)
        {
            var go = target as GameObject ?? (target as Component).gameObject;
            go.kept = true;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public override string name { get => gameObject.name; set => gameObject.name = value; }

        public T GetComponent<T>() where T : class => gameObject.GetComponent<T>();
    }

    public class Transform : Component
    {
        private Transform parentTransform;

        public Transform parent => parentTransform;

        /// <summary>
        /// Only records the parent here; Unity also keeps the parent's child list and may adjust
        /// the world position.
        /// </summary>
        public void SetParent(Transform newParent) => parentTransform = newParent;
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var coroutine = new Coroutine(this, routine);
            if (coroutine.Step())
            {
                PlayerLoop.coroutines.Add(coroutine);
            }
            return coroutine;
        }

        internal void Call(string message)
        {
            GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(this, null);
        }
    }

    public sealed class Coroutine
    {
        internal readonly MonoBehaviour owner;
        private readonly IEnumerator routine;
        internal float wakeAt;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        // Runs the routine to its next yield; false once it has ended.
        internal bool Step()
        {
            if (!routine.MoveNext())
            {
                return false;
            }
            // Only WaitForSeconds delays here; any other yielded value, a nested coroutine too,
            // resumes on the next frame, where Unity waits for a yielded coroutine to finish.
            wakeAt = Time.time + (routine.Current is WaitForSeconds wait ? wait.seconds : 0f);
            return true;
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> all = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        internal bool kept;
        private bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            all.Add(this);
        }

        public Transform transform { get; }

        public bool activeSelf => active;

        public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>
        /// Only sets the flag here, where Unity also calls OnEnable or OnDisable on the object's
        /// scripts.
        /// </summary>
        public void SetActive(bool value) => active = value;

        public T GetComponent<T>() where T : class => components.OfType<T>().FirstOrDefault();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            if (component is MonoBehaviour behaviour)
            {
                SceneManagement.SceneManager.Added(behaviour);
            }
            return component;
        }

        /// <summary>
        /// Compares whole names only here, where Unity also accepts a path of names split by
        /// slashes.
        /// </summary>
        public static GameObject Find(string name) => all.FirstOrDefault(g => g.name == name && g.activeInHierarchy);

        internal void DestroyTree()
        {
            foreach (var child in all.Where(g => g.transform.parent == transform).ToList())
            {
                child.DestroyTree();
            }
            destroyed = true;
            components.ForEach(c => c.destroyed = true);
            all.Remove(this);
        }
    }

    // The Player's side of the engine: frames on simulated time, key presses and the coroutines
    // that wait. Unity's own player loop does this part.
    public static class PlayerLoop
    {
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();

        public static bool Waiting => coroutines.Count > 0;

        public static void Press(IEnumerable<KeyCode> keys) => pressed.UnionWith(keys);

        internal static bool Pressed(KeyCode key) => pressed.Contains(key);

        // One frame: Update on every active script, then the coroutines whose wait is over.
        public static void Frame()
        {
            Time.time += 0.1f * Time.timeScale;
            foreach (var behaviour in GameObject.all.ToList().Where(g => !g.destroyed && g.activeInHierarchy).SelectMany(g => g.components.OfType<MonoBehaviour>().ToList()))
            {
                if (!behaviour.destroyed && behaviour.enabled && behaviour.gameObject.activeInHierarchy)
                {
                    behaviour.Call("Update");
                }
            }
            pressed.Clear();
            foreach (var coroutine in coroutines.ToList())
            {
                if (coroutine.owner.destroyed || !coroutine.owner.gameObject.activeInHierarchy)
                {
                    coroutines.Remove(coroutine);
                }
                else if (Time.time >= coroutine.wakeAt && !coroutine.Step())
                {
                    coroutines.Remove(coroutine);
                }
            }
        }

        // Runs frames until no coroutine waits (at most a simulated quarter hour).
        public static void RunUntilIdle()
        {
            Frame();
            for (int frames = 0; Waiting && frames < 9000 && !Application.quitRequested; frames++)
            {
                Frame();
            }
        }

        // Ends every object, the kept ones too, and every coroutine: a new start of the player.
        public static void Reset()
        {
            GameObject.all.ToList().ForEach(g => g.DestroyTree());
            coroutines.Clear();
            pressed.Clear();
            Application.quitRequested = false;
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }

        public static float timeScale { get; set; } = 1f;
    }

    public class AudioClip : Object
    {
    }

    public class Sprite : Object
    {
    }

    public class AudioSource : Behaviour
    {
        /// <summary>
        /// Plays nothing in this stub, where Unity plays the clip once.
        /// </summary>
        public void PlayOneShot(AudioClip clip, float volumeScale = 1f)
        {
        }
    }

    public class Canvas : Behaviour
    {
    }

    public class Camera : Behaviour
    {
        public Color backgroundColor { get; set; }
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

        public static Color white => new Color(1f, 1f, 1f);
        public static Color black => new Color(0f, 0f, 0f);
        public static Color green => new Color(0f, 1f, 0f);
        public static Color cyan => new Color(0f, 1f, 1f);

        // Equal when the squared distance is below Unity's tolerance.
        public static bool operator ==(Color x, Color y)
        {
            float dr = x.r - y.r, dg = x.g - y.g, db = x.b - y.b, da = x.a - y.a;
            return dr * dr + dg * dg + db * db + da * da < 9.99999944E-11f;
        }

        public static bool operator !=(Color x, Color y) => !(x == y);

        public override bool Equals(object other) => other is Color c && this == c;

        public override int GetHashCode() => (r, g, b, a).GetHashCode();

        public override string ToString() => $"RGBA({r:F3}, {g:F3}, {b:F3}, {a:F3})";
    }

    public struct Color32
    {
        public byte r, g, b, a;

        public Color32(byte r, byte g, byte b, byte a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static implicit operator Color(Color32 c) => new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
    }

    public static class Resources
    {
        // The asset when a file of that name lies in the Resources folder beside the build.
        public static T Load<T>(string path) where T : Object, new()
        {
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path) ?? "");
            bool found = Directory.Exists(folder) && Directory.EnumerateFiles(folder, Path.GetFileName(path) + ".*").Any();
            return found ? new T { name = Path.GetFileName(path) } : null;
        }
    }

    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        public static int Range(int minInclusive, int maxExclusive) => maxExclusive > minInclusive ? generator.Next(minInclusive, maxExclusive) : minInclusive;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Application
    {
        // Set by Quit: the Player ends when it is.
        public static bool quitRequested { get; internal set; }

        // The save folder, made when missing and given with no ending separator, as Unity's is:
        // STAYROLEXO_DATA when set (tests and tries use a temporary one), else a fixed folder.
        public static string persistentDataPath => Path.TrimEndingDirectorySeparator(
            Directory.CreateDirectory(Environment.GetEnvironmentVariable("STAYROLEXO_DATA") ??
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Stayrolexo")).FullName);

        public static void Quit()
        {
            quitRequested = true;
        }
    }

    public static class JsonUtility
    {
        private static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

        /// <summary>
        /// Writes public properties as well as public fields here, where Unity's JsonUtility writes
        /// fields only, including private ones marked SerializeField.
        /// </summary>
        public static string ToJson(object obj) => JsonSerializer.Serialize(obj, obj.GetType(), options);

        public static T FromJson<T>(string json) => JsonSerializer.Deserialize<T>(json, options);
    }

    public static class Input
    {
        public static bool GetKeyDown(KeyCode key) => PlayerLoop.Pressed(key);

        // A key the Player presses is held for the frame it is pressed in.
        public static bool GetKey(KeyCode key) => PlayerLoop.Pressed(key);
    }

    public enum KeyCode
    {
        B,
        C,
        F,
        Escape
    }
}

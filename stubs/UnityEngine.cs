// Stand-in for Unity's engine API (UnityEngine): only the members that the scripts call and that the
// host (example/ and tests/) needs to run them. It is not Unity: no physics simulation, no rendering,
// no audio output.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public string name { get; set; }

        static bool Alive(Object o)
        {
            return !(o is null) && !o.destroyed;
        }

        public static implicit operator bool(Object o)
        {
            return Alive(o);
        }

        public static bool operator ==(Object a, Object b)
        {
            return ReferenceEquals(a, b) || !Alive(a) && !Alive(b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object o && this == o;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// In this stub destruction takes effect at once and marks only the object's own
        /// components. Unity delays Destroy until after the current update loop and also destroys
        /// child objects.
        /// </summary>
        public static void Destroy(Object obj)
        {
            obj.destroyed = true;
            if(obj is GameObject gameObject)
            {
                gameObject.components.ForEach(c => c.destroyed = true);
                GameObject.all.Remove(gameObject);
            }
        }
    }

    public class GameObject : Object
    {
        // The objects of the loaded scene.
        internal static readonly List<GameObject> all = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            all.Add(this);
            transform = AddComponent<Transform>();
        }

        public string tag { get; set; } = "Untagged";
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; }
        public GameObject gameObject { get { return this; } }

        /// <summary>
        /// In this stub only the flag changes. Unity also calls OnEnable or OnDisable on the
        /// object's scripts.
        /// </summary>
        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        /// <summary>
        /// Only Awake is sent here. Unity also calls OnEnable on an enabled script right after
        /// Awake.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            (component as MonoBehaviour)?.Message("Awake");
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// A missing method is skipped silently in this stub. Unity's SendMessage logs an error by
        /// default when no script on the object has the method.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach(MonoBehaviour script in components.OfType<MonoBehaviour>().ToArray())
            {
                script.Message(methodName, value);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public bool CompareTag(string tag)
        {
            return gameObject.tag == tag;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal static readonly List<(MonoBehaviour script, string methodName, float time)> invokes = new List<(MonoBehaviour, string, float)>();
        internal bool started;

        public void Invoke(string methodName, float time)
        {
            invokes.Add((this, methodName, Time.time + time));
        }

        public static void print(object message)
        {
            Debug.Log(message);
        }

        // Calls the script's own method of that name, public or not, as the engine's messages do.
        internal void Message(string methodName, object value = null)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if(method != null)
            {
                method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, method.GetParameters().Length == 0 ? null : new[] { value }, null);
            }
        }
    }

    /// <summary>
    /// Host side: runs one frame of the loaded scene, as the engine's player loop does.
    /// </summary>
    public static class PlayerLoop
    {
        /// <summary>
        /// In this stub each frame lasts exactly fixedDeltaTime × timeScale and runs FixedUpdate
        /// once, or not at all while timeScale is 0. Unity takes the frame length from the clock
        /// and runs FixedUpdate as many times as the elapsed time needs. For example, at timeScale
        /// 1 three frames advance Time.time by 0.06.
        /// </summary>
        public static void RunFrame()
        {
            Time.time += Time.fixedDeltaTime * Time.timeScale;
            MonoBehaviour[] scripts = GameObject.all.SelectMany(o => o.components).OfType<MonoBehaviour>().ToArray();
            foreach(MonoBehaviour script in scripts)
            {
                if(Runs(script) && !script.started)
                {
                    script.started = true;
                    script.Message("Start");
                }
            }
            if(Time.timeScale > 0)
            {
                Time.deltaTime = Time.fixedDeltaTime;
                Run(scripts, "FixedUpdate");
            }
            Time.deltaTime = Time.fixedDeltaTime * Time.timeScale;
            Run(scripts, "Update");
            foreach(var due in MonoBehaviour.invokes.Where(i => i.time <= Time.time).ToArray())
            {
                MonoBehaviour.invokes.Remove(due);
                if(due.script)
                {
                    due.script.Message(due.methodName);
                }
            }
            Input.down.Clear();
        }

        static bool Runs(MonoBehaviour script)
        {
            return script && script.enabled && script.gameObject.activeSelf;
        }

        static void Run(MonoBehaviour[] scripts, string methodName)
        {
            foreach(MonoBehaviour script in scripts)
            {
                if(Runs(script) && script.started)
                {
                    script.Message(methodName);
                }
            }
        }
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = Quaternion.AngleAxis(0, Vector3.forward);
        public Vector3 localScale { get; set; } = new Vector3(1, 1, 1);
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 right { get { return new Vector2(1, 0); } }
        public static Vector2 left { get { return new Vector2(-1, 0); } }
        public static Vector2 up { get { return new Vector2(0, 1); } }

        public static Vector2 operator +(Vector2 a, Vector2 b)
        {
            return new Vector2(a.x + b.x, a.y + b.y);
        }

        public static Vector2 operator -(Vector2 a)
        {
            return new Vector2(-a.x, -a.y);
        }

        public static Vector2 operator *(Vector2 a, float d)
        {
            return new Vector2(a.x * d, a.y * d);
        }

        public static implicit operator Vector3(Vector2 v)
        {
            return new Vector3(v.x, v.y, 0);
        }

        public static implicit operator Vector2(Vector3 v)
        {
            return new Vector2(v.x, v.y);
        }

        public override string ToString()
        {
            return FormattableString.Invariant($"({x:F2}, {y:F2})");
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 right { get { return new Vector3(1, 0, 0); } }
        public static Vector3 forward { get { return new Vector3(0, 0, 1); } }
        public static Vector3 zero { get { return new Vector3(0, 0, 0); } }

        public float magnitude { get { return (float)Math.Sqrt(x * x + y * y + z * z); } }
        public Vector3 normalized { get { return magnitude > 0 ? this * (1 / magnitude) : zero; } }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        public static Vector3 operator *(Vector3 a, float d)
        {
            return new Vector3(a.x * d, a.y * d, a.z * d);
        }

        public static Vector3 operator *(float d, Vector3 a)
        {
            return a * d;
        }

        public static Vector3 Reflect(Vector3 inDirection, Vector3 inNormal)
        {
            float dot = inDirection.x * inNormal.x + inDirection.y * inNormal.y + inDirection.z * inNormal.z;
            return inDirection - 2 * dot * inNormal;
        }

        public static float Distance(Vector3 a, Vector3 b)
        {
            return (a - b).magnitude;
        }

        public override string ToString()
        {
            return FormattableString.Invariant($"({x:F2}, {y:F2}, {z:F2})");
        }
    }

    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public static Quaternion AngleAxis(float angle, Vector3 axis)
        {
            double half = angle * Math.PI / 360;
            Vector3 v = axis.normalized * (float)Math.Sin(half);
            return new Quaternion { x = v.x, y = v.y, z = v.z, w = (float)Math.Cos(half) };
        }

        public void ToAngleAxis(out float angle, out Vector3 axis)
        {
            float half = (float)Math.Acos(Math.Clamp(w, -1, 1));
            angle = 2 * half * Mathf.Rad2Deg;
            axis = half > 0 ? new Vector3(x, y, z) * (1 / (float)Math.Sin(half)) : Vector3.right;
        }
    }

    public static class Mathf
    {
        public const float Rad2Deg = (float)(180 / Math.PI);

        public static float Atan2(float y, float x)
        {
            return (float)Math.Atan2(y, x);
        }

        public static float Clamp(float value, float min, float max)
        {
            return value < min ? min : value > max ? max : value;
        }

        public static float Log10(float f)
        {
            return (float)Math.Log10(f);
        }
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        public static float Range(float minInclusive, float maxInclusive)
        {
            return minInclusive + (float)random.NextDouble() * (maxInclusive - minInclusive);
        }
    }

    public static class Time
    {
        public static float timeScale { get; set; } = 1;
        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public enum KeyCode
    {
        W,
        Escape
    }

    /// <summary>
    /// Input state. The host presses and releases keys (KeyCode) and buttons (by name), sets axes and
    /// the mouse position; a key or button is "down" only in the frame it was pressed.
    /// </summary>
    public static class Input
    {
        static readonly HashSet<object> held = new HashSet<object>();
        internal static readonly HashSet<object> down = new HashSet<object>();
        static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

        public static Vector3 mousePosition { get; set; }

        public static void Press(object keyOrButton)
        {
            held.Add(keyOrButton);
            down.Add(keyOrButton);
        }

        public static void Release(object keyOrButton)
        {
            held.Remove(keyOrButton);
        }

        public static void SetAxis(string axisName, float value)
        {
            axes[axisName] = value;
        }

        public static void ResetInputAxes()
        {
            held.Clear();
            down.Clear();
            axes.Clear();
        }

        public static bool GetKey(KeyCode key)
        {
            return held.Contains(key);
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return down.Contains(key);
        }

        public static bool GetButton(string buttonName)
        {
            return held.Contains(buttonName);
        }

        public static bool GetButtonDown(string buttonName)
        {
            return down.Contains(buttonName);
        }

        public static float GetAxis(string axisName)
        {
            return axes.TryGetValue(axisName, out float value) ? value : 0;
        }
    }

    public class Camera : Behaviour
    {
        public static Camera main
        {
            get { return GameObject.all.Find(o => o.tag == "MainCamera")?.GetComponent<Camera>(); }
        }

        // Screen units are world units: there is no renderer.
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            return position;
        }
    }

    /// <summary>
    /// Mass 1: AddForce changes the velocity by force times the fixed step. Nothing moves the body
    /// but position and MovePosition.
    /// </summary>
    public class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }
        public float gravityScale { get; set; } = 1;

        public Vector2 position
        {
            get { return transform.position; }
            set { transform.position = value; }
        }

        public void AddForce(Vector2 force)
        {
            velocity += force * Time.fixedDeltaTime;
        }

        public void MovePosition(Vector2 position)
        {
            this.position = position;
        }
    }

    public class Collider2D : Behaviour
    {
        readonly HashSet<Collider2D> touching = new HashSet<Collider2D>();

        // Host side: which colliders touch, both ways.
        public void SetTouching(Collider2D other, bool value)
        {
            if(value)
            {
                touching.Add(other);
                other.touching.Add(this);
            }
            else
            {
                touching.Remove(other);
                other.touching.Remove(this);
            }
        }

        public bool IsTouching(Collider2D collider)
        {
            return touching.Contains(collider);
        }
    }

    public class Collision2D
    {
        public Collider2D collider { get; set; }
        public Rigidbody2D rigidbody { get; set; }
        public Vector2 relativeVelocity { get; set; }
        public ContactPoint2D[] contacts { get; set; }
    }

    public struct ContactPoint2D
    {
        public Vector2 normal { get; set; }
    }

    public struct AnimatorStateInfo
    {
        internal string name;

        public bool IsName(string name)
        {
            return this.name == name;
        }
    }

    public class Animator : Behaviour
    {
        AnimatorStateInfo state;
        readonly Dictionary<string, bool> parameters = new Dictionary<string, bool>();

        public void Play(string stateName)
        {
            state.name = stateName;
        }

        /// <summary>
        /// The layer and normalizedTime arguments are ignored in this stub. Unity plays the state
        /// on that layer, starting from that normalized time.
        /// </summary>
        public void Play(string stateName, int layer, float normalizedTime)
        {
            Play(stateName);
        }

        /// <summary>
        /// Every layer reports the same state here, and before any Play the state's name is null,
        /// so IsName is false for every name. Unity reports each layer's own current state,
        /// starting with its default state.
        /// </summary>
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            return state;
        }

        /// <summary>
        /// The trigger stays true in this stub. Unity resets a trigger once a transition consumes
        /// it.
        /// </summary>
        public void SetTrigger(string name)
        {
            parameters[name] = true;
        }

        public void SetBool(string name, bool value)
        {
            parameters[name] = value;
        }

        public bool GetBool(string name)
        {
            return parameters.TryGetValue(name, out bool value) && value;
        }
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public float pitch { get; set; } = 1;

        // Host side: the clips played, in order.
        public List<AudioClip> played { get; } = new List<AudioClip>();

        /// <summary>
        /// Nothing is heard and volumeScale is ignored in this stub. Unity plays the clip once,
        /// scaled by volumeScale.
        /// </summary>
        public void PlayOneShot(AudioClip clip, float volumeScale = 1)
        {
            played.Add(clip);
        }
    }

    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
        public int refreshRate { get; set; }
    }

    public static class Screen
    {
        // Host side: the display's modes.
        public static Resolution[] resolutions { get; set; } = new Resolution[0];
        public static Resolution currentResolution { get; private set; }
        public static bool fullScreen { get; set; } = true;

        /// <summary>
        /// In this stub currentResolution follows the last call. In windowed mode Unity reports the
        /// desktop's resolution instead.
        /// </summary>
        public static void SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate)
        {
            currentResolution = new Resolution { width = width, height = height, refreshRate = preferredRefreshRate };
            fullScreen = fullscreen;
        }
    }

    public static class Application
    {
        // Host side: Quit is recorded; the process goes on.
        public static bool quitRequested { get; private set; }

        public static void Quit()
        {
            quitRequested = true;
        }
    }

    /// <summary>
    /// Kept in memory for the process.
    /// </summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> prefs = new Dictionary<string, object>();

        static T Get<T>(string key, T defaultValue)
        {
            return prefs.TryGetValue(key, out object value) && value is T stored ? stored : defaultValue;
        }

        public static float GetFloat(string key, float defaultValue)
        {
            return Get(key, defaultValue);
        }

        public static int GetInt(string key, int defaultValue)
        {
            return Get(key, defaultValue);
        }

        public static string GetString(string key, string defaultValue)
        {
            return Get(key, defaultValue);
        }

        public static void SetFloat(string key, float value)
        {
            prefs[key] = value;
        }

        public static void SetInt(string key, int value)
        {
            prefs[key] = value;
        }

        public static void SetString(string key, string value)
        {
            prefs[key] = value;
        }

        public static void DeleteAll()
        {
            prefs.Clear();
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }
}

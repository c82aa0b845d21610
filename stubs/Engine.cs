// Stands in for the Unity engine's own loop, which can't run here: the build order, scene loading,
// frames with a plain physics step, held keys, contacts and button clicks. The example and the
// tests drive it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.UI;

namespace UnityEngine
{
    public static class Engine
    {
        public const float frameTime = 1f / 60f;
        public const float gravity = -9.81f;

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static int activeScene;
        internal static int? pendingScene;

        public static (string name, Action build)[] buildOrder = new (string name, Action build)[0];

        // Destroys the active scene's objects and builds the scene at that index of the build order.
        public static void Load(int index)
        {
            pendingScene = null;
            foreach (var gameObject in objects.ToArray())
            {
                Object.Destroy(gameObject);
            }
            activeScene = index;
            buildOrder[index].build();
            StartScripts();
        }

        // The keys held from the next frame on; a key not held before is pressed in that frame.
        public static void Hold(params string[] keys)
        {
            Input.down = new HashSet<string>(keys.Except(Input.held));
            Input.held = new HashSet<string>(keys);
        }

        // One frame: Start where it is due, Update, the physics step, then the animators.
        public static void Frame()
        {
            StartScripts();
            foreach (var script in Object.FindObjectsOfType<MonoBehaviour>())
            {
                Call(script, "Update");
            }
            foreach (var body in Object.FindObjectsOfType<Rigidbody2D>())
            {
                Move(body);
            }
            foreach (var animator in Object.FindObjectsOfType<Animator>())
            {
                animator.Play();
            }
            Input.down.Clear();
            LoadPending();
        }

        // Where a trigger collider is involved each side gets OnTriggerEnter2D with the other's
        // collider, else OnCollisionEnter2D naming the other object.
        public static void Touch(GameObject a, GameObject b)
        {
            var colliderA = a.GetComponent<Collider2D>();
            var colliderB = b.GetComponent<Collider2D>();
            if (colliderA.isTrigger || colliderB.isTrigger)
            {
                a.SendMessage("OnTriggerEnter2D", colliderB);
                b.SendMessage("OnTriggerEnter2D", colliderA);
            }
            else
            {
                a.SendMessage("OnCollisionEnter2D", new Collision2D(b));
                b.SendMessage("OnCollisionEnter2D", new Collision2D(a));
            }
            LoadPending();
        }

        public static void Click(Button button)
        {
            button.onClick.Invoke();
            LoadPending();
        }

        internal static void Call(Component component, string method, object value = null)
        {
            var found = component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (found != null && component)
            {
                var args = found.GetParameters().Length == 0 ? null : new[] { value };
                found.Invoke(component, BindingFlags.DoNotWrapExceptions, null, args, null);
            }
        }

        static void StartScripts()
        {
            foreach (var script in Object.FindObjectsOfType<MonoBehaviour>())
            {
                if (!script.started)
                {
                    script.started = true;
                    Call(script, "Start");
                }
            }
        }

        // A Dynamic body falls under gravity and moves by its velocity; moving down onto the top of
        // a solid collider, it lands there.
        static void Move(Rigidbody2D body)
        {
            if (!body || body.bodyType != RigidbodyType2D.Dynamic)
            {
                return;
            }
            var v = new Vector2(body.velocity.x, body.velocity.y + gravity * frameTime);
            var from = body.transform.position;
            var to = new Vector3(from.x + v.x * frameTime, from.y + v.y * frameTime, from.z);
            var box = body.GetComponent<BoxCollider2D>();
            float half = box.size.y / 2f;
            foreach (var solid in Object.FindObjectsOfType<BoxCollider2D>())
            {
                var top = solid.bounds.max.y;
                if (solid != box && !solid.isTrigger && v.y < 0f
                    && Math.Abs(to.x - solid.bounds.center.x) < (box.size.x + solid.size.x) / 2f
                    && from.y - half >= top - 0.001f && to.y - half < top)
                {
                    to.y = top + half;
                    v.y = 0f;
                }
            }
            body.velocity = v;
            body.transform.position = to;
        }

        static void LoadPending()
        {
            if (pendingScene is int index)
            {
                Load(index);
            }
        }
    }
}

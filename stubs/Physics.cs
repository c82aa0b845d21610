// Stands in for Unity's 2D physics: bodies, colliders, contacts, layer masks and the box cast.
using System;

namespace UnityEngine
{
    public enum RigidbodyType2D { Dynamic, Kinematic, Static }

    public class Rigidbody2D : Component
    {
        RigidbodyType2D type;
        Vector2 speed;

        // A Static body keeps a zero velocity, whatever is set.
        public RigidbodyType2D bodyType
        {
            get => type;
            set
            {
                type = value;
                if (type == RigidbodyType2D.Static)
                {
                    speed = new Vector2(0f, 0f);
                }
            }
        }

        public Vector2 velocity
        {
            get => speed;
            set
            {
                if (type != RigidbodyType2D.Static)
                {
                    speed = value;
                }
            }
        }
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger;
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1f, 1f);

        public Bounds bounds => new Bounds(transform.position, size);
    }

    public class Collision2D
    {
        internal Collision2D(GameObject other)
        {
            gameObject = other;
        }

        public GameObject gameObject { get; }
    }

    public struct LayerMask
    {
        public int value { get; set; }

        public static implicit operator int(LayerMask mask) => mask.value;

        public static implicit operator LayerMask(int intVal) => new LayerMask { value = intVal };
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; internal set; }

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public static class Physics2D
    {
        // Sweeps the box from origin along direction for distance (the angle is not used) and
        // hits the first collider of the active scene, on a layer in the mask, that it overlaps.
        public static RaycastHit2D BoxCast(Vector2 origin, Vector2 size, float angle, Vector2 direction, float distance, int layerMask)
        {
            float dx = direction.x * distance;
            float dy = direction.y * distance;
            var swept = new Bounds(new Vector2(origin.x + dx / 2f, origin.y + dy / 2f), new Vector2(size.x + Math.Abs(dx), size.y + Math.Abs(dy)));
            foreach (var collider in Object.FindObjectsOfType<BoxCollider2D>())
            {
                if ((layerMask & 1 << collider.gameObject.layer) != 0 && swept.Intersects(collider.bounds))
                {
                    return new RaycastHit2D { collider = collider };
                }
            }
            return default(RaycastHit2D);
        }
    }
}

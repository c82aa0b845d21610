// Stands in for Unity's sprite renderer, animator and audio source, keeping what is set on them.
using System.Collections.Generic;

namespace UnityEngine
{
    public class SpriteRenderer : Component
    {
        public bool flipX;
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, int> integers = new Dictionary<string, int>();
        readonly HashSet<string> triggers = new HashSet<string>();
        string clipTrigger;
        string clipEvent;
        int clipFrames;
        int framesLeft;

        public void SetInteger(string name, int value) => integers[name] = value;

        public int GetInteger(string name) => integers.TryGetValue(name, out int value) ? value : 0;

        public void SetTrigger(string name) => triggers.Add(name);

        // As in Unity, a trigger reads back true until the clip that it starts uses it.
        public bool GetBool(string name) => triggers.Contains(name);

        // Engine side, as the animator controller would hold it: the trigger starts a clip of that
        // many frames, and the animation event on its last frame calls the function on this object.
        public void AddClip(string trigger, int frames, string function)
        {
            clipTrigger = trigger;
            clipFrames = frames;
            clipEvent = function;
        }

        internal void Play()
        {
            if (framesLeft == 0 && triggers.Remove(clipTrigger))
            {
                framesLeft = clipFrames;
            }
            else if (framesLeft > 0 && --framesLeft == 0)
            {
                gameObject.SendMessage(clipEvent);
            }
        }
    }

    public class AudioSource : Behaviour
    {
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;

        public void Stop() => isPlaying = false;
    }
}

// Stand-in for the game engine (not the game): the animator, sound and particle components. They keep
// what the scripts set; drawing and mixing are the engine's and are not rebuilt.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        readonly Dictionary<string, int> integers = new Dictionary<string, int>();
        readonly HashSet<string> triggers = new HashSet<string>();

        public void SetInteger(string name, int value)
        {
            integers[name] = value;
        }

        public int GetInteger(string name)
        {
            int value;
            integers.TryGetValue(name, out value);
            return value;
        }

        public void SetTrigger(string name)
        {
            triggers.Add(name);
        }
    }

    public class AudioSource : Behaviour
    {
        public bool mute;
        internal bool played;

        /// <summary>Starts the clip; it is heard if the source is not muted when the frame ends.</summary>
        public void Play()
        {
            played = true;
        }
    }

    /// <summary>The legacy particle emitter.</summary>
    public class ParticleEmitter : Component
    {
        public float minSize;
        public float maxSize;
        public Vector3 worldVelocity;
        public Vector3 rndVelocity;
        public bool emit = true;
    }
}

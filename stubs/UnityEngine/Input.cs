// Stand-in for the game engine (not the game): the touch screen, read as the mouse. The host touches,
// moves and lifts; each frame sees the touch as it stood when the frame began.
namespace UnityEngine
{
    public static class Input
    {
        static bool held, wentDown, downThisFrame;
        static Vector3 downAt, movedTo, seen;

        /// <summary>True only in the frame in which the touch went down.</summary>
        public static bool GetMouseButtonDown(int button)
        {
            return button == 0 && downThisFrame;
        }

        public static bool GetMouseButton(int button)
        {
            return button == 0 && held;
        }

        /// <summary>In pixels, x right and y up.</summary>
        public static Vector3 mousePosition { get { return seen; } }

        /// <summary>The finger goes down here; the next frame sees it go down.</summary>
        public static void Touch(Vector3 at)
        {
            held = true;
            wentDown = true;
            downAt = at;
            movedTo = at;
        }

        /// <summary>The held finger moves here; frames after the one that saw it go down see it here.</summary>
        public static void Move(Vector3 to)
        {
            movedTo = to;
        }

        public static void Release()
        {
            held = false;
        }

        internal static void NextFrame()
        {
            downThisFrame = wentDown;
            wentDown = false;
            seen = downThisFrame ? downAt : movedTo;
        }

        internal static void Clear()
        {
            held = wentDown = downThisFrame = false;
            seen = downAt = movedTo = new Vector3();
        }
    }
}

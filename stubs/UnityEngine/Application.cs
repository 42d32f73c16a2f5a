// Stand-in for the game engine (not the game): scene loading, by the names the host registers. The
// scene opens when the frame that asked for it ends.
namespace UnityEngine
{
    public static class Application
    {
        /// <summary>Replaces the open scene with the named one.</summary>
        public static void LoadLevel(string name)
        {
            Engine.Load(name, false);
        }

        /// <summary>Opens the named scene on top of the open one.</summary>
        public static void LoadLevelAdditive(string name)
        {
            Engine.Load(name, true);
        }
    }
}

// Stand-in for the game engine (not the game): namespaces that the scripts only name in using lines.
// A namespace is seen from another assembly only through a type in it, so each holds an empty one.
namespace UnityEngine.SceneManagement
{
    static class Placeholder
    {
    }
}

namespace UnityStandardAssets.ImageEffects
{
    static class Placeholder
    {
    }
}

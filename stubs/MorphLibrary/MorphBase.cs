// Stand-in for the model library that UvMorph, VertexMorph and PhysicsManager come from (outside code,
// not the game). It holds only what those scripts use, and compiles with them.
using UnityEngine;

/// <summary>A morph of the model. Its weight is kept on its transform, as the local position's z.</summary>
public class MorphBase : MonoBehaviour
{
    protected float GetWeight(Transform t)
    {
        return t.localPosition.z;
    }
}

public class MorphManager
{
    /// <summary>The panel of the model's morph list that a morph is shown under.</summary>
    public enum PanelType
    {
    }
}

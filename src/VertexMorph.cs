/*
 * Adds weight-scaled vertex offsets into a shared composite and returns true when the cached
 * offsets were rebuilt.
 */
using System.Linq;
using UnityEngine;

public class VertexMorph : MorphBase
{
    public MorphManager.PanelType panel;
    public int[] indices;
    public Vector3[] values;

    float prev_weight_;
    Vector3[] values_cache_;
    
    
    // composite は MorphManager で仮保持している頂点データ
    public bool Compute(Vector3[] composite)
    {
        bool reflesh = false;
        var weight = GetWeight(transform);
        // Rebuilds on the first call or when the weight changes; e.g. offset (0,1,0) at weight 0.5
        // caches (0,0.5,0).
        if (prev_weight_ != weight || values_cache_ == null)
        {
            values_cache_ = values.Select(x => x * weight).ToArray();
            prev_weight_ = weight;
            reflesh = true;
        }

        for (int i = 0, imax = values_cache_.Length; i < imax; ++i)
        {
            // += lets several morphs sum into one composite.
            composite[indices[i]] += values_cache_[i];
        }
        return reflesh;
    }
}

/*
 * Holds an inspector-serializable array of joint/parent GameObject pairs, which Start then
 * discards.
 */
using System;
using UnityEngine;

public class PhysicsManager : MonoBehaviour
{
    /// <summary>
    /// ジョイント情報を格納したクラス
    /// </summary>
    [Serializable]
    public class ConnectBone
    {
        public GameObject joint;
        public GameObject parent;
        public ConnectBone(GameObject j = null, GameObject p = null)
        {
            joint = j;
            parent = p;
        }
    }

    public ConnectBone[] connect_bone_list;

    public void Start()
    {
        // After Start the array is null, so anything reading it must check for null first.
        connect_bone_list = null;
    }
}

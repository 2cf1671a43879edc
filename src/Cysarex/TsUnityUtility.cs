/*
 * Extension helpers that set a layer on a GameObject and all its descendants, and copy a Vector3
 * with z set to 0.
 */
using UnityEngine;



namespace Cysarex
{
    /// <summary>
    /// Unityに
    /// </summary>
    public static class TsUnityUtility
    {
        public static void SetLayerRecursively(this GameObject self, int layer)
        {
            self.layer = layer;
            // Looping over a Transform visits its direct children; the recursion reaches deeper
            // levels.
            foreach (Transform n in self.transform)
            {
                SetLayerRecursively(n.gameObject, layer);
            }
        }

        public static Vector3 GetVector3ZValueZero(Vector3 vector3)
        {
            return new Vector3(vector3.x, vector3.y, 0);
        }
    }
}

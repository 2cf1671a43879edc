/*
 * Stores the facing direction set in the inspector for an object placed on the field.
 */
using UnityEngine;

namespace PI
{
    public class PlacementInfoInField : MonoBehaviour
    {
        public TilemapObject.ObjectDirection objectDirection;
    }
}

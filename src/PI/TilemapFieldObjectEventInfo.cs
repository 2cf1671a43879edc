using UnityEngine;
using Unity.VisualScripting;

namespace PI
{
    /// <summary>
    /// Its only role in the code shown is as an object whose gameObject receives Visual Scripting
    /// custom events.
    /// </summary>
    public class TilemapFieldObjectEventInfo : MonoBehaviour
    {
        // Start is called before the first frame update
        void Start()
        {

        }

        // Update is called once per frame
        void Update()
        {

        }
    }
}

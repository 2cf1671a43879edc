/*
 * An empty MonoBehaviour component that declares no fields or methods of its own.
 */
using UnityEngine;

namespace PI
{
    public class CharacterWindowInMenu : MonoBehaviour
    {

    }
}

/*
 * Declares an empty MonoBehaviour subclass that adds no members.
 */
using UnityEngine;

namespace ModMenu
{
    public class ModMenuBase : MonoBehaviour
    {
    }
}

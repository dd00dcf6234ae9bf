// Stand-in for the game engine's UnityEngine.PropertyAttribute, which is not on this machine.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Base class of the attributes that the engine's inspector hands to a property drawer.
    /// </summary>
    public abstract class PropertyAttribute : Attribute
    {
    }
}

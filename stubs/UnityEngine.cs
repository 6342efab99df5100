// Stand-in for Unity's engine assembly: only the two attributes that src/Config.cs uses.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Marks a field for Unity's serializer to store.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    /// <summary>
    /// Hides a member from Unity's Inspector; src/Config.cs puts it on an enum.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Enum)]
    public class HideInInspector : Attribute
    {
    }
}

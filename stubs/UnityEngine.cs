// Stand-in for the game engine's core types: only the members that src/ names, so that the
// generated stubs compile here. The engine itself is not served by any registry.
#pragma warning disable CS0660, CS0661 // The stubs use only the operators, not Equals or GetHashCode.

namespace UnityEngine
{
    public class Object
    {
        /// <summary>Existence test: false for a null reference.</summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        /// <summary>Equal when both name the same instance, or both are null.</summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    public class Component : Object { }

    public class GameObject : Object
    {
        public string tag { get; set; }
    }

    public class Texture2D : Object { }

    public class Sprite : Object { }

    public struct Vector2 { }

    public struct Color { }

    public enum CursorMode { }

    public static class Cursor
    {
        /// <summary>There is no screen here, so no cursor changes.</summary>
        public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode) { }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Marks what the ahead-of-time build keeps even though nothing calls it.</summary>
    public class PreserveAttribute : System.Attribute { }
}

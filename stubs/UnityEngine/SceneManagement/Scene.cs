// Stand-in for UnityEngine.SceneManagement.Scene: a handle to a loaded scene.
using System;

namespace UnityEngine.SceneManagement;

[Serializable]
public struct Scene : IEquatable<Scene>
{
    internal int m_Handle;

    public int handle => m_Handle;

    public string name => SceneManager.NameOf(this);

    public bool isLoaded => SceneManager.IsLoaded(this);

    public bool IsValid() => m_Handle != 0;

    public static bool operator ==(Scene lhs, Scene rhs) => lhs.m_Handle == rhs.m_Handle;

    public static bool operator !=(Scene lhs, Scene rhs) => lhs.m_Handle != rhs.m_Handle;

    public bool Equals(Scene other) => m_Handle == other.m_Handle;

    public override bool Equals(object other) => other is Scene s && Equals(s);

    public override int GetHashCode() => m_Handle;
}

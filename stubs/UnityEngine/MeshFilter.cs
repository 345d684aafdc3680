// Stand-in for UnityEngine.MeshFilter: holds the mesh a MeshRenderer draws; mesh gives the filter's own copy, as the engine does.
using System;

namespace UnityEngine;

public sealed class MeshFilter : Component
{
    Mesh ownMesh;
    bool instanced;

    public MeshFilter(IntPtr pointer) : base(pointer) { }

    public MeshFilter() { }

    public Mesh sharedMesh
    {
        get => ownMesh;
        set
        {
            ownMesh = value;
            instanced = false;
        }
    }

    public Mesh mesh
    {
        get
        {
            if (!instanced)
            {
                ownMesh = ownMesh ? Instantiate(ownMesh) : new Mesh();
                instanced = true;
            }
            return ownMesh;
        }
        set
        {
            ownMesh = value;
            instanced = true;
        }
    }
}

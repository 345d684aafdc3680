/*
 * Each frame, this copies a target Transform's position and euler angles into a VisualEffect's
 * exposed Vector3 properties, and searches for the target by name while none is assigned. OnEnable
 * takes the VisualEffect from the same GameObject and seeds default values for the properties it
 * lacks. Update turns the effect off while the target is null and back on once the target's values
 * are written.
 */
#nullable enable
using UnityEngine;
using UnityEngine.VFX;
using UnityEngine.VFX.Utility;

namespace UnityEngine.VFX.Utility;

public class VFXFindPlayerPos : MonoBehaviour
{
    public VisualEffect visualeffect
    {
        get;
        set;
    }

    public ExposedProperty? m_Property
    {
        get;
        set;
    }

    public string TargetName
    {
        get;
        set;
    }

    public Transform Target
    {
        get;
        set;
    }

    public ExposedProperty? Position
    {
        get;
        set;
    }

    public ExposedProperty? Angles
    {
        get;
        set;
    }

    public ExposedProperty? Scale
    {
        get;
        set;
    }

    public void OnEnable()
    {
            visualeffect = base.GetComponent<VisualEffect>();
            UpdateSubProperties();
            if (IsValid(visualeffect))
            {
                UpdateBinding(visualeffect);
            }
    }

    private void OnValidate()
    {
    }

    public void Update()
    {
            
            UpdateSubProperties();

            if (Target != null)
            {
                visualeffect.SetVector3(Position, Target.position);
                visualeffect.SetVector3(Angles, Target.eulerAngles);
                visualeffect.enabled = true;
            }
            else
            {
                // The effect is switched off while the target is missing, and enabled again once
                // the found target's position is pushed.
                visualeffect.enabled = false;
                // The search repeats every frame until an active object with this name is found,
                // and its values are first written on the next Update.
                if (GameObject.Find(TargetName) != null)
                {
                    Target = GameObject.Find(TargetName).transform;
                }
            }
        
    }

    private void UpdateSubProperties()
    {
    }

    private bool IsValid(VisualEffect component)
    {
        // This is true if the effect exposes at least one of the three properties, so a partly
        // bound effect still passes and gets its gaps filled.
        return component.HasVector3(Position) || component.HasVector3(Angles) || component.HasVector3(Scale);
    }

    private void UpdateBinding(VisualEffect component)
    {
        // Only properties the effect lacks are written, so existing values are kept: for example,
        // if only Position exists, Angles becomes (0,0,0) and Scale becomes (1,1,1).
        if (!component.HasVector3(Position))
        {
            component.SetVector3(Position, Vector3.zero);
        }

        if (!component.HasVector3(Angles))
        {
            component.SetVector3(Angles, Vector3.zero);
        }

        if (!component.HasVector3(Scale))
        {
            component.SetVector3(Scale, Vector3.one);
        }
    }

    public override string ToString()
    {
        return $"{m_Property} : position={Position}, angles={Angles}, scale={Scale}";
    }
}

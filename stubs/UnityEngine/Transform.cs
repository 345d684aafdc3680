// Stand-in for UnityEngine.Transform: local position, rotation and scale in a parent/child hierarchy; world values are computed.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public class Transform : Component, IEnumerable
{
    internal List<Transform> children = new();
    Transform parentTransform;
    Vector3 ownLocalPosition;
    Quaternion ownLocalRotation = Quaternion.identity;
    Vector3 ownLocalScale = Vector3.one;

    public Transform(IntPtr pointer) : base(pointer) { }

    public Transform() { }

    internal override void ResetCopy()
    {
        children = new List<Transform>();
        parentTransform = null;
    }

    /// <summary>Takes the place of a GameObject's old transform (adding a RectTransform replaces the Transform).</summary>
    internal void Adopt(Transform old)
    {
        (ownLocalPosition, ownLocalRotation, ownLocalScale) = (old.ownLocalPosition, old.ownLocalRotation, old.ownLocalScale);
        children = old.children;
        foreach (var child in children) child.parentTransform = this;
        parentTransform = old.parentTransform;
        if (parentTransform is not null) parentTransform.children[parentTransform.children.IndexOf(old)] = this;
        old.children = new List<Transform>();
        old.parentTransform = null;
    }

    internal void AttachTo(Transform parent)
    {
        parentTransform = parent;
        parent.children.Add(this);
    }

    public bool hasChanged { get; set; }

    public Vector3 localPosition
    {
        get => ownLocalPosition;
        set { ownLocalPosition = value; hasChanged = true; }
    }

    public Quaternion localRotation
    {
        get => ownLocalRotation;
        set { ownLocalRotation = value; hasChanged = true; }
    }

    public Vector3 localScale
    {
        get => ownLocalScale;
        set { ownLocalScale = value; hasChanged = true; }
    }

    public Vector3 position
    {
        get => parentTransform is null ? ownLocalPosition : parentTransform.TransformPoint(ownLocalPosition);
        set => localPosition = parentTransform is null ? value : parentTransform.InverseTransformPoint(value);
    }

    public Quaternion rotation
    {
        get => parentTransform is null ? ownLocalRotation : parentTransform.rotation * ownLocalRotation;
        set => localRotation = parentTransform is null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
    }

    public Vector3 eulerAngles
    {
        get => rotation.eulerAngles;
        set => rotation = Quaternion.Euler(value);
    }

    public Vector3 localEulerAngles
    {
        get => ownLocalRotation.eulerAngles;
        set => localRotation = Quaternion.Euler(value);
    }

    /// <summary>
    /// Multiplies scales axis by axis, ignoring rotation; Unity's lossyScale also reflects skew
    /// from rotated, non-uniformly scaled parents.
    /// </summary>
    public Vector3 lossyScale => parentTransform is null ? ownLocalScale : Vector3.Scale(parentTransform.lossyScale, ownLocalScale);

    public Vector3 forward
    {
        get => rotation * Vector3.forward;
        set => rotation = Quaternion.LookRotation(value);
    }

    public Vector3 right
    {
        get => rotation * Vector3.right;
        set => rotation = Quaternion.FromToRotation(Vector3.right, value);
    }

    public Vector3 up
    {
        get => rotation * Vector3.up;
        set => rotation = Quaternion.FromToRotation(Vector3.up, value);
    }

    public Matrix4x4 localToWorldMatrix
    {
        get
        {
            var local = Matrix4x4.TRS(ownLocalPosition, ownLocalRotation, ownLocalScale);
            return parentTransform is null ? local : parentTransform.localToWorldMatrix * local;
        }
    }

    public Matrix4x4 worldToLocalMatrix => localToWorldMatrix.inverse;

    public Transform parent
    {
        get => parentTransform;
        set => SetParent(value, true);
    }

    public Transform root
    {
        get
        {
            var t = this;
            while (t.parentTransform is not null) t = t.parentTransform;
            return t;
        }
    }

    public int childCount => children.Count;

    public Transform GetChild(int index) => children[index];

    public void SetParent(Transform parent) => SetParent(parent, true);

    public void SetParent(Transform parent, bool worldPositionStays)
    {
        if (parent == parentTransform) return;
        if (parent is not null && parent.IsChildOf(this)) return;
        Vector3 worldPosition = position, worldScale = lossyScale;
        Quaternion worldRotation = rotation;
        bool wasActive = gameObject.activeInHierarchy;
        var oldScene = gameObject.scene;
        parentTransform?.children.Remove(this);
        parentTransform = null;
        if (parent is not null) AttachTo(parent);
        else gameObject.scene = oldScene;
        if (worldPositionStays)
        {
            position = worldPosition;
            rotation = worldRotation;
            var parentScale = parent is null ? Vector3.one : parent.lossyScale;
            localScale = new Vector3(Divide(worldScale.x, parentScale.x), Divide(worldScale.y, parentScale.y), Divide(worldScale.z, parentScale.z));
        }
        hasChanged = true;
        bool isActive = gameObject.activeInHierarchy;
        if (!wasActive && isActive) PlayerLoopStandIn.Activated(gameObject);
        else if (wasActive && !isActive) PlayerLoopStandIn.Deactivated(gameObject);
    }

    static float Divide(float value, float by) => by == 0f ? value : value / by;

    public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
    {
        this.position = position;
        this.rotation = rotation;
    }

    public void SetLocalPositionAndRotation(Vector3 localPosition, Quaternion localRotation)
    {
        this.localPosition = localPosition;
        this.localRotation = localRotation;
    }

    public Vector3 TransformPoint(Vector3 position)
    {
        var local = ownLocalPosition + ownLocalRotation * Vector3.Scale(ownLocalScale, position);
        return parentTransform is null ? local : parentTransform.TransformPoint(local);
    }

    public Vector3 TransformPoint(float x, float y, float z) => TransformPoint(new Vector3(x, y, z));

    public Vector3 InverseTransformPoint(Vector3 position)
    {
        var inParent = parentTransform is null ? position : parentTransform.InverseTransformPoint(position);
        var unrotated = Quaternion.Inverse(ownLocalRotation) * (inParent - ownLocalPosition);
        return new Vector3(Divide(unrotated.x, ownLocalScale.x), Divide(unrotated.y, ownLocalScale.y), Divide(unrotated.z, ownLocalScale.z));
    }

    public Vector3 InverseTransformPoint(float x, float y, float z) => InverseTransformPoint(new Vector3(x, y, z));

    public Vector3 TransformDirection(Vector3 direction) => rotation * direction;

    public Vector3 TransformDirection(float x, float y, float z) => TransformDirection(new Vector3(x, y, z));

    public Vector3 InverseTransformDirection(Vector3 direction) => Quaternion.Inverse(rotation) * direction;

    public Vector3 InverseTransformDirection(float x, float y, float z) => InverseTransformDirection(new Vector3(x, y, z));

    public Vector3 TransformVector(Vector3 vector)
    {
        var local = ownLocalRotation * Vector3.Scale(ownLocalScale, vector);
        return parentTransform is null ? local : parentTransform.TransformVector(local);
    }

    public Vector3 InverseTransformVector(Vector3 vector)
    {
        var inParent = parentTransform is null ? vector : parentTransform.InverseTransformVector(vector);
        var unrotated = Quaternion.Inverse(ownLocalRotation) * inParent;
        return new Vector3(Divide(unrotated.x, ownLocalScale.x), Divide(unrotated.y, ownLocalScale.y), Divide(unrotated.z, ownLocalScale.z));
    }

    public void Translate(Vector3 translation) => Translate(translation, Space.Self);

    public void Translate(Vector3 translation, Space relativeTo) =>
        position += relativeTo == Space.World ? translation : TransformDirection(translation);

    public void Translate(float x, float y, float z, Space relativeTo = Space.Self) => Translate(new Vector3(x, y, z), relativeTo);

    public void Translate(Vector3 translation, Transform relativeTo) =>
        position += relativeTo is null ? translation : relativeTo.TransformDirection(translation);

    public void Rotate(Vector3 eulers, Space relativeTo = Space.Self)
    {
        var delta = Quaternion.Euler(eulers);
        if (relativeTo == Space.Self) localRotation = ownLocalRotation * delta;
        else rotation = delta * rotation;
    }

    public void Rotate(float xAngle, float yAngle, float zAngle, Space relativeTo = Space.Self) => Rotate(new Vector3(xAngle, yAngle, zAngle), relativeTo);

    public void Rotate(Vector3 axis, float angle, Space relativeTo = Space.Self)
    {
        if (relativeTo == Space.Self) localRotation = ownLocalRotation * Quaternion.AngleAxis(angle, axis);
        else rotation = Quaternion.AngleAxis(angle, axis) * rotation;
    }

    public void RotateAround(Vector3 point, Vector3 axis, float angle)
    {
        var turn = Quaternion.AngleAxis(angle, axis);
        position = point + turn * (position - point);
        rotation = turn * rotation;
    }

    public void LookAt(Transform target) => LookAt(target.position, Vector3.up);

    public void LookAt(Transform target, Vector3 worldUp) => LookAt(target.position, worldUp);

    public void LookAt(Vector3 worldPosition) => LookAt(worldPosition, Vector3.up);

    public void LookAt(Vector3 worldPosition, Vector3 worldUp)
    {
        var direction = worldPosition - position;
        if (direction != Vector3.zero) rotation = Quaternion.LookRotation(direction, worldUp);
    }

    public Transform Find(string n)
    {
        var t = this;
        foreach (var part in n.Split('/'))
        {
            if (part.Length == 0) continue;
            Transform next = null;
            foreach (var child in t.children)
                if (child.name == part) { next = child; break; }
            if (next is null) return null;
            t = next;
        }
        return t;
    }

    public bool IsChildOf(Transform parent)
    {
        for (var t = this; t is not null; t = t.parentTransform)
            if (t == parent) return true;
        return false;
    }

    /// <summary>
    /// A root gives 0 here; Unity gives its index among the scene's root objects.
    /// </summary>
    public int GetSiblingIndex() => parentTransform?.children.IndexOf(this) ?? 0;

    public void SetSiblingIndex(int index)
    {
        // A root is left alone here; Unity reorders it among the scene's roots.
        if (parentTransform is null) return;
        var siblings = parentTransform.children;
        siblings.Remove(this);
        siblings.Insert(Math.Clamp(index, 0, siblings.Count), this);
    }

    public void SetAsFirstSibling() => SetSiblingIndex(0);

    public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);

    public void DetachChildren()
    {
        foreach (var child in children.ToArray()) child.SetParent(null, true);
    }

    public IEnumerator GetEnumerator() => children.ToArray().GetEnumerator();
}

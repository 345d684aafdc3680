/*
 * Each frame, sends the cut plane's position, its forward direction, the cutLeft flag and the
 * chosen axis as shader properties on the first entry of CutMaterials.
 */
using MoreMountains.Feedbacks;
using UnityEngine;
using UnityEngine.Rendering;

[RequireComponent(typeof(MeshFilter))]
[RequireComponent(typeof(Renderer))]
public class CutController : MonoBehaviour
{
    public Material[] CutMaterials;

    public Transform cutPlane;
    public bool cutLeft = true;
    public CutAxis CutPlaneAxis;

    

    private void OnEnable()
    {
        
    }

    private void Update()
    {
        Vector3 capPoint;
        if (this.CutPlaneAxis == CutAxis.X)
        {
            capPoint = cutPlane.position + cutPlane.right;
        }
        else if (this.CutPlaneAxis == CutAxis.Y)
        {
            capPoint = cutPlane.position + cutPlane.up;
        }
        else if (this.CutPlaneAxis == CutAxis.Z)
        {
            capPoint = cutPlane.position + cutPlane.forward;
        }
        else
        {
            capPoint = cutPlane.position;
        }

        // The center is the plane's local position, relative to its parent, while the normal below
        // is its world forward vector. CutMaterials must hold at least one material.
        CutMaterials[0].SetVector("_CutCenter",cutPlane.transform.localPosition);
        
        CutMaterials[0].SetVector("_CutNormal",cutPlane.forward);
        CutMaterials[0].SetInteger("_CutLeft",cutLeft?1:0);
        // By enum order, X is sent as 0 through YZ as 5.
        CutMaterials[0].SetInteger("_CutPlaneAxis",(int)CutPlaneAxis);
    }

    private void OnDisable()
    {
    }

    public enum CutAxis
    {
        X,
        Y,
        Z,
        XY,
        XZ,
        YZ,
    }
}

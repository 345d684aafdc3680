/*
 * Pushes pos and LineStrength, capped at 1, to the material every frame, then lets the strength
 * decay toward zero.
 */
using UnityEngine;
using UnityEngine.UI;

public class SpeedLine : MonoBehaviour
{
    private void Start()
    {
        this.mat.SetFloat("_Strength", 0f);
    }

    private void Update()
    {
        if (this.LineStrength > 1f)
        {
            this.LineStrength = 1f;
        }
        this.mat.SetVector("_FocusPoint", new Vector4(this.pos.x, this.pos.y, this.pos.z, 1f));
        this.mat.SetFloat("_Strength", this.LineStrength);
        // Decay follows the upload, so a newly raised strength renders once at full value.
        this.LineStrength = Mathf.Lerp(this.LineStrength, 0f, 5f * Time.deltaTime);
    }

    public float LineStrength;

    public Material mat;

    public Vector3 pos;
}

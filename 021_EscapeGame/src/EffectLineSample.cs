/*
 * Draws a line of SetNumber points stacked along Point's up axis and rebuilds it every frame so it
 * follows Point. OnEnable prepares the LineRenderer, Start sizes it, and Update fills it.
 */
using UnityEngine;

public class EffectLineSample : MonoBehaviour
{
    public GameObject Point;
    public int SetNumber = 5;
    public LineRenderer lineRenderer;
    public Material LineMat;

    void OnEnable()
    {
        lineRenderer = this.gameObject.GetComponent<LineRenderer>();
        if (lineRenderer == null)
        {
            lineRenderer = this.gameObject.AddComponent<LineRenderer>();
        }
        if (LineMat == null)
        {
            // The thin, world-space default styling applies only when no material is assigned.
            lineRenderer.material = new Material(Shader.Find("Hidden/Internal-Colored"));
            lineRenderer.startWidth = 0.01f;
            lineRenderer.endWidth = 0.01f;
            lineRenderer.useWorldSpace = true;
        }
        else
        {
            lineRenderer.material = LineMat;
        }
    }
    void Start()
    {
        if (SetNumber == 0)
        {
            Debug.LogWarning("effect set number = 0");
        }
        else
        {
            // Update writes indices 0 to SetNumber-1, so this count must match.
            lineRenderer.positionCount = SetNumber;
        }
    }

    void Update()
    {
        if (Point != null)
        {
            for (int i = 1; i <= SetNumber; i++)
            {
                // Index i-1 sits i*0.2 units above Point; with 5 points they span 0.2 to 1.0, and
                // none sits on Point itself.
                lineRenderer.SetPosition(i - 1, Point.transform.position + Point.transform.up * i * 0.2f);
            }
        }
    }
}

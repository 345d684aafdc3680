/*
 * Unity component that holds a BaseGraph reference and an integer; its OnEnable does nothing.
 */
using GraphProcessor;
using UnityEngine;

public class GraphBehaviour : MonoBehaviour
{
public BaseGraph graph;
public int i = 0;

protected virtual void OnEnable()
{

}
}

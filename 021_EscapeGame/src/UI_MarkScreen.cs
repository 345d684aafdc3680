/*
 * Unity component holding inspector-assigned references: an id, an object, a text label, a bottom
 * flag and a container.
 */
using UnityEngine;
using UnityEngine.UI;

public class UI_MarkScreen : MonoBehaviour
{
    public int id;
    public GameObject go;
    public Text txt;
    public bool InBottom;
    public RectTransform container;
}

/*
 * Holds serialized references for wall-slip detection: top and bottom sensors with matching object
 * lists, a character, a rigidbody and a stored position. It declares no methods.
 */
using System.Collections.Generic;
using Tallerel.CharacterControllerPro.Core;
using Micosmo.SensorToolkit;
using Sirenix.OdinInspector;
using UnityEngine;

public class CharacterWallSlippingEvent : SerializedMonoBehaviour
{
	public Sensor WallSlippingGCConditionTop;

	public Sensor WallSlippingGCConditionBottom;

	public List<GameObject> TopDetectGameObject;

	public List<GameObject> BottomDetectGameObject;

	public CharacterActor characterActor;

	public Rigidbody rigObj;

	public Vector3 lastPosition;
}

/*
 * ScriptableObject asset that stores a list of RoomData entries, one per room with its spawn
 * point.
 */
using System.Collections.Generic;
using UnityEngine;

public class RoomDataListSO : ScriptableObject
{
   public List<RoomData> roomDataList;
}

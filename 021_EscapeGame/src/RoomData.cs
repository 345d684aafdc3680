/*
 * Serializable record that pairs a group name and a room name with a world-space spawn position.
 */
using System;

[Serializable]
public class RoomData
{
    public string groupName;
    public string roomName;

    public UnityEngine.Vector3 spawnPoint;
}

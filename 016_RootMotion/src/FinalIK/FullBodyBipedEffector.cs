using System;

namespace RootMotion.FinalIK;

/// <summary>
/// FBBIK effector names.
/// </summary>
[Serializable]
public enum FullBodyBipedEffector
{
  /// <summary>
  /// Body is 0 and the default; reordering members would remap serialized effector values.
  /// </summary>
  Body,
  LeftShoulder,
  RightShoulder,
  LeftThigh,
  RightThigh,
  LeftHand,
  RightHand,
  LeftFoot,
  RightFoot,
}

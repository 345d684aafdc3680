using System;

namespace RootMotion.FinalIK;

/// <summary>
/// FBBIK limb names.
/// </summary>
[Serializable]
public enum FullBodyBipedChain
{
  /// <summary>
  /// Values 0 to 3 follow declaration order; serialized chains depend on it staying fixed.
  /// </summary>
  LeftArm,
  RightArm,
  LeftLeg,
  RightLeg,
}

using System;

namespace RootMotion;

/// <summary>
/// X, Y or Z axis.
/// </summary>
[Serializable]
public enum Axis
{
  /// <summary>
  /// Members take the default values 0, 1 and 2 in this order, so reordering changes serialized
  /// data.
  /// </summary>
  X,
  Y,
  Z,
}

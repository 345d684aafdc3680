/*
 * Declares a two-member enum, Disabled and Hidden.
 */
namespace RootMotion;

public enum ShowIfMode
{
  /// <summary>
  /// Disabled is zero, so it is the enum's default value.
  /// </summary>
  Disabled,

  Hidden,
}

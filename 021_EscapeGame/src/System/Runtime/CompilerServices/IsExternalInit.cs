/*
 * Lets C# compile init-only setters on frameworks that lack this type.
 */
namespace System.Runtime.CompilerServices;

public abstract class IsExternalInit : Object
{
}

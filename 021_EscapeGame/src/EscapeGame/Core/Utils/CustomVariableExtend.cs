/*
 * Declares a static class that holds one static native method handle field.
 */
namespace EscapeGame.Core.Utils;

public static class CustomVariableExtend
{
    private static readonly nint NativeMethodInfoPtr_GetMath_Public_Static_String_CompareType_0;
}

/*
 * Declares one cached native method handle whose name marks a static method over a
 * DifficultComponent, an integer and an Action.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NodeCanvas.Framework;
using UnityEngine;

namespace EscapeGame.ArchiveModule;

public static class DifficultComponentSystem
{
	private static readonly IntPtr NativeMethodInfoPtr_SetDifficultId_Public_Static_Void_DifficultComponent_Int32_Action_0;
}

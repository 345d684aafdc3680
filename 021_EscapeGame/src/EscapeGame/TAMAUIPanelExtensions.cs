/*
 * Binds a managed wrapper to a native abstract class that exposes no members here: the static
 * constructor resolves and initializes the native class, and the pointer constructor wraps an
 * existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace EscapeGame;

public abstract class TAMAUIPanelExtensions : Il2CppSystem.Object
{
	static TAMAUIPanelExtensions()
	{
		Il2CppClassPointerStore<TAMAUIPanelExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "TAMAUIPanelExtensions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TAMAUIPanelExtensions>.NativeClassPtr);
	}

	public TAMAUIPanelExtensions(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

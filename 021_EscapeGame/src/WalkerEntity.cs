/*
 * Exposes a native IL2CPP WalkerEntity component to managed code. Start and OnDestroy forward to
 * the native methods with no arguments, and originalSpeed reads and writes a float stored inline
 * in the native object. The static constructor resolves the class, the field and the three method
 * handles that these members depend on.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class WalkerEntity : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84258, XrefRangeEnd = 84270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Any exception from the native Start comes back through exception and is rethrown by the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(WalkerEntity.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84270, XrefRangeEnd = 84279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WalkerEntity.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WalkerEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WalkerEntity>.NativeClassPtr)){
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WalkerEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public WalkerEntity(IntPtr pointer) : base(pointer) { }

	public unsafe float originalSpeed
	{
		get
		{
			// The float lives directly at the object address plus the field offset, so it is read
			// and written in place. Unlike the reference fields in ChangeEffectPoint, it needs no
			// write barrier.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerEntity.NativeFieldInfoPtr_originalSpeed)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerEntity.NativeFieldInfoPtr_originalSpeed))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_originalSpeed;

	static WalkerEntity()
	{
		Il2CppClassPointerStore<WalkerEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WalkerEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WalkerEntity>.NativeClassPtr);
		// These handles are resolved once per type. The method handles are found by metadata token
		// rather than by name, so Start, OnDestroy and the constructor depend on these exact
		// tokens.
		WalkerEntity.NativeFieldInfoPtr_originalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkerEntity>.NativeClassPtr, "originalSpeed");
		WalkerEntity.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkerEntity>.NativeClassPtr, 100663707);
		WalkerEntity.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkerEntity>.NativeClassPtr, 100663708);
		WalkerEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkerEntity>.NativeClassPtr, 100663709);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#if NET6_0_OR_GREATER
using System.Numerics;
#endif

namespace EscapeGame.UIGen;

public unsafe class SaveTips : DyUXTipsBase
{
	private static readonly IntPtr NativeFieldInfoPtr__EntryUXName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ExitUXName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_URL;
	private static readonly IntPtr NativeFieldInfoPtr_c1;
	private static readonly IntPtr NativeFieldInfoPtr_Frame;
	private static readonly IntPtr NativeFieldInfoPtr_saveContent;
	private static readonly IntPtr NativeFieldInfoPtr_img;
	private static readonly IntPtr NativeFieldInfoPtr_img_02;
	private static readonly IntPtr NativeFieldInfoPtr_t0;
	private static readonly IntPtr NativeFieldInfoPtr_t1;
	private static readonly IntPtr NativeMethodInfoPtr_get_EntryUXName_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EntryUXName_Protected_Virtual_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ExitUXName_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ExitUXName_Protected_Virtual_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayLoopTrans_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Virtual_Void_ITipsContentData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SaveTips()
	{
		Il2CppClassPointerStore<SaveTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SaveTips");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveTips>.NativeClassPtr);
		NativeFieldInfoPtr__EntryUXName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, "<EntryUXName>k__BackingField");
		NativeFieldInfoPtr__ExitUXName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, "<ExitUXName>k__BackingField");
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, "Frame");
		NativeFieldInfoPtr_saveContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, "saveContent");
		NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, "img");
		NativeFieldInfoPtr_img_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, "img_02");
		NativeFieldInfoPtr_t0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, "t0");
		NativeFieldInfoPtr_t1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, "t1");
		NativeMethodInfoPtr_get_EntryUXName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, 100669912);
		NativeMethodInfoPtr_set_EntryUXName_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, 100669913);
		NativeMethodInfoPtr_get_ExitUXName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, 100669914);
		NativeMethodInfoPtr_set_ExitUXName_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, 100669915);
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, 100669916);
		NativeMethodInfoPtr_PlayLoopTrans_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, 100669917);
		NativeMethodInfoPtr_ShowTips_Public_Virtual_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, 100669918);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, 100669919);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTips>.NativeClassPtr, 100669920);
	}

	public SaveTips(System.IntPtr pointer) : base(pointer)  { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152134, XrefRangeEnd = 152151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void ShowTips(EscapeGame.UI.Data.ITipsContentData content)
	{
		var il2cppException = default(IntPtr);
		var __args = stackalloc void*[1];
		__args[0] = content == null ? null : ((Il2CppObjectBase)content).Pointer.ToPointer();
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ShowTips_Public_Virtual_Void_ITipsContentData_0), ((Il2CppObjectBase) this).Pointer, __args, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152151, XrefRangeEnd = 152196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void ConstructFromXML(FairyGUI.Utils.XML xml)
	{
		var il2cppException = default(IntPtr);
		var __args = stackalloc void*[1];
		__args[0] = xml == null ? null : ((Il2CppObjectBase)xml).Pointer.ToPointer();
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), ((Il2CppObjectBase) this).Pointer, __args, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnInited()
	{
		var il2cppException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, ((Il2CppObjectBase) this).Pointer, null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	public string _EntryUXName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryUXName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryUXName_k__BackingField), intPtr);
		}
	}

	public string _ExitUXName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitUXName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitUXName_k__BackingField), intPtr);
		}
	}

	public static string URL
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*) &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public FairyGUI.Controller c1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FairyGUI.Controller>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public FairyGUI.GImage Frame
	{
		get
		{
			IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public FairyGUI.GTextField saveContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveContent));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FairyGUI.GTextField>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveContent), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public FairyGUI.GImage img
	{
		get
		{
			IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public FairyGUI.GImage img_02
	{
		get
		{
			IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_02));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_02), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public FairyGUI.Transition t0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t0));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FairyGUI.Transition>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t0), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public FairyGUI.Transition t1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FairyGUI.Transition>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public override string EntryUXName
	{
		[CallerCount(0)]
		get
		{
			var il2cppException = default(IntPtr);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_EntryUXName_Public_Virtual_get_String_0), ((Il2CppObjectBase) this).Pointer, null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			var il2cppException = default(IntPtr);
			var __args = stackalloc void*[1];
			__args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_set_EntryUXName_Protected_Virtual_set_Void_String_0), ((Il2CppObjectBase) this).Pointer, __args, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
	}

	public override string ExitUXName
	{
		[CallerCount(0)]
		get
		{
			var il2cppException = default(IntPtr);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_ExitUXName_Public_Virtual_get_String_0), ((Il2CppObjectBase) this).Pointer, null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			var il2cppException = default(IntPtr);
			var __args = stackalloc void*[1];
			__args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_set_ExitUXName_Protected_Virtual_set_Void_String_0), ((Il2CppObjectBase) this).Pointer, __args, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152196, XrefRangeEnd = 152201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public SaveTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveTips>.NativeClassPtr))
	{
		var il2cppException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}
}

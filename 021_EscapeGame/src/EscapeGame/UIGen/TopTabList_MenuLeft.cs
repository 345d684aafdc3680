/*
 * Lets managed code reach a native IL2CPP object of class EscapeGame.UIGen.TopTabList_MenuLeft, a
 * FairyGUI component, by reading and writing its fields and calling its methods. The static
 * constructor runs first: it resolves the class pointer, then looks up each field handle by name
 * and each method handle by metadata token, and every property and method below relies on those
 * handles. Instance properties find a field by adding its offset to the object's native address,
 * and they write through the garbage collector's write barrier. Method wrappers pack their
 * arguments into a native pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Derives from FairyGUI's GComponent, so the wrapper shares the base wrapper's Pointer, which
	/// the setters below use as the object's native address.
	/// </summary>
	public class TopTabList_MenuLeft : GComponent
	{
		/// <summary>
		/// Field handles, each an IL2CPP FieldInfo pointer set once in the static constructor; the
		/// properties ask for the field offset from it on every access instead of keeping the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lanArr;

		private static readonly IntPtr NativeFieldInfoPtr__redDotModules;

		private static readonly IntPtr NativeFieldInfoPtr_URL;

		private static readonly IntPtr NativeFieldInfoPtr_split_line_01;

		private static readonly IntPtr NativeFieldInfoPtr_List_TopBtn;

		private static readonly IntPtr NativeFieldInfoPtr_split_line_02;

		private static readonly IntPtr NativeFieldInfoPtr_split_line_03;

		private static readonly IntPtr NativeFieldInfoPtr_split_line_04;

		private static readonly IntPtr NativeFieldInfoPtr_P;

		/// <summary>
		/// Method handles, each an IL2CPP MethodInfo pointer resolved by token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitItems_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLanText_Private_Void_Int32_GObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRedDotModule_Private_Void_String_Int32_GObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnShowConfirmPost_Private_Void_GObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnSelectConfirmPost_Private_Void_GObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideTop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTopSelect_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTopEnable_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference to a native string array stored in the object; every other instance property
		/// below uses the same read and write pattern.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _lanArr
		{
			get
			{
				// Field address = native object address + field offset. The NotNull conversion
				// throws when the wrapper has no native object, so memory is never read at address
				// zero.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr__lanArr));
				// Reads the raw native reference stored in the field; zero means the field
				// currently holds null.
				nint num = *(nint*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to Il2CppObjectPool, which gives back a managed
					// wrapper of the requested array type for that native object.
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field and not by a raw write, so the
				// native garbage collector learns of the new reference. The plain
				// Il2CppObjectBaseToPtr is used, so assigning null stores zero and does not throw.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr__lanArr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of ButtonTopTab.RedDotParentData references, read and written with the same
		/// offset and write-barrier steps as _lanArr.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ButtonTopTab.RedDotParentData> _redDotModules
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr__redDotModules));
				nint num = *(nint*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ButtonTopTab.RedDotParentData> result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ButtonTopTab.RedDotParentData>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr__redDotModules)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field, so no object address or offset is involved; the value is read from and
		/// written to the class's static storage.
		/// </summary>
		public static unsafe string URL
		{
			get
			{
				IntPtr intPtr;
				// Copies the stored native string pointer into intPtr, then converts it into a
				// managed string for the caller.
				IL2CPP.il2cpp_field_static_get_value(TopTabList_MenuLeft.NativeFieldInfoPtr_URL, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed string into a native IL2CPP string first, and passes that
				// pointer as the value to store.
				IL2CPP.il2cpp_field_static_set_value(TopTabList_MenuLeft.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native GImage reference: a null result means the field is unset in the native object.
		/// </summary>
		public unsafe GImage split_line_01
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr_split_line_01));
				nint num = *(nint*)intPtr;
				GImage result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GImage>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr_split_line_01)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native GList reference, wrapped as a FairyGUI GList on each read.
		/// </summary>
		public unsafe GList List_TopBtn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr_List_TopBtn));
				nint num = *(nint*)intPtr;
				GList result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GList>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr_List_TopBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write steps as split_line_01, for a different field handle.
		/// </summary>
		public unsafe GImage split_line_02
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr_split_line_02));
				nint num = *(nint*)intPtr;
				GImage result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GImage>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr_split_line_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GImage split_line_03
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr_split_line_03));
				nint num = *(nint*)intPtr;
				GImage result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GImage>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr_split_line_03)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write steps as split_line_01, for a different field handle.
		/// </summary>
		public unsafe GImage split_line_04
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr_split_line_04));
				nint num = *(nint*)intPtr;
				GImage result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GImage>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr_split_line_04)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native GGraph reference, read and written like the other component fields.
		/// </summary>
		public unsafe GGraph P
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr_P));
				nint num = *(nint*)intPtr;
				GGraph result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GGraph>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TopTabList_MenuLeft.NativeFieldInfoPtr_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native OnInited on this object with no arguments, which is why the argument
		/// array is null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140798, RefRangeEnd = 140799, XrefRangeStart = 140770, XrefRangeEnd = 140798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInited()
		{
			// This first conversion only checks that a native object is bound, so the call fails
			// in managed code before reaching the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A native exception is not thrown across the call; it comes back in intPtr, and the
			// next line turns it into a managed exception when non-zero.
			IL2CPP.il2cpp_runtime_invoke(TopTabList_MenuLeft.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native InitItems with no arguments; errors come back the same way as for
		/// OnInited.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140806, RefRangeEnd = 140807, XrefRangeStart = 140799, XrefRangeEnd = 140806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitItems()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TopTabList_MenuLeft.NativeMethodInfoPtr_InitItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the single GObject argument through a one-slot pointer array on the stack; a null
		/// com becomes a zero slot and is not rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140812, XrefRangeEnd = 140815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBtnShowConfirmPost(GObject com)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(com);
			IL2CPP.il2cpp_runtime_invoke(TopTabList_MenuLeft.NativeMethodInfoPtr_OnBtnShowConfirmPost_Private_Void_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument call pattern as OnBtnShowConfirmPost, aimed at a different native
		/// method handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 140818, RefRangeEnd = 140820, XrefRangeStart = 140815, XrefRangeEnd = 140818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBtnSelectConfirmPost(GObject com)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(com);
			IL2CPP.il2cpp_runtime_invoke(TopTabList_MenuLeft.NativeMethodInfoPtr_OnBtnSelectConfirmPost_Private_Void_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native HideTop with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140820, XrefRangeEnd = 140825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideTop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TopTabList_MenuLeft.NativeMethodInfoPtr_HideTop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the other wrappers, this resolves the target through
		/// il2cpp_object_get_virtual_method on the object's actual native class, so an override in
		/// a native subclass runs in place of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140841, XrefRangeEnd = 140895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ConstructFromXML(XML xml)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The xml argument goes in a one-slot stack array like the other single-argument
			// calls; a null xml becomes zero.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(xml);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TopTabList_MenuLeft.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds this wrapper to it through the
		/// pointer constructor, and then runs the native parameterless constructor.
		/// il2cpp_object_new alone only allocates, so skipping the invoke would leave the object
		/// unconstructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140895, XrefRangeEnd = 140922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TopTabList_MenuLeft() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TopTabList_MenuLeft.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the parameterless constructor above goes through here after allocating.
		/// </summary>
		public TopTabList_MenuLeft(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used. The order matters: every lookup below needs the
		/// class pointer. il2cpp_runtime_class_init also runs the native class's static
		/// initialisation, so static fields such as URL are set up before they are read.
		/// </summary>
		static TopTabList_MenuLeft()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// Il2CppClassPointerStore, where the constructor and these lookups read it back.
			Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "TopTabList_MenuLeft");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr);
			// Field handles are matched by their native names as strings, so the property names
			// and these strings must agree with the native class.
			TopTabList_MenuLeft.NativeFieldInfoPtr__lanArr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, "_lanArr");
			TopTabList_MenuLeft.NativeFieldInfoPtr__redDotModules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, "_redDotModules");
			TopTabList_MenuLeft.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, "URL");
			TopTabList_MenuLeft.NativeFieldInfoPtr_split_line_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, "split_line_01");
			TopTabList_MenuLeft.NativeFieldInfoPtr_List_TopBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, "List_TopBtn");
			TopTabList_MenuLeft.NativeFieldInfoPtr_split_line_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, "split_line_02");
			TopTabList_MenuLeft.NativeFieldInfoPtr_split_line_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, "split_line_03");
			TopTabList_MenuLeft.NativeFieldInfoPtr_split_line_04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, "split_line_04");
			TopTabList_MenuLeft.NativeFieldInfoPtr_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, "P");
			// Method handles are matched by metadata token, not by name, so each is tied to one
			// method definition in the native assembly even where names could overlap.
			TopTabList_MenuLeft.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, 100668908);
			TopTabList_MenuLeft.NativeMethodInfoPtr_InitItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, 100668909);
			TopTabList_MenuLeft.NativeMethodInfoPtr_SetLanText_Private_Void_Int32_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, 100668910);
			TopTabList_MenuLeft.NativeMethodInfoPtr_SetRedDotModule_Private_Void_String_Int32_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, 100668911);
			TopTabList_MenuLeft.NativeMethodInfoPtr_OnBtnShowConfirmPost_Private_Void_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, 100668912);
			TopTabList_MenuLeft.NativeMethodInfoPtr_OnBtnSelectConfirmPost_Private_Void_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, 100668913);
			TopTabList_MenuLeft.NativeMethodInfoPtr_HideTop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, 100668914);
			TopTabList_MenuLeft.NativeMethodInfoPtr_ShowTopSelect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, 100668915);
			TopTabList_MenuLeft.NativeMethodInfoPtr_ShowTopEnable_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, 100668916);
			TopTabList_MenuLeft.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, 100668917);
			TopTabList_MenuLeft.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopTabList_MenuLeft>.NativeClassPtr, 100668918);
		}
	}
}

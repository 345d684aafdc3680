/*
 * Wraps a native IL2CPP object of class CommonTipsHUD from Assembly-CSharp.dll as a FairyGUI
 * GComponent, so managed code can call its methods and reach its fields. The static constructor
 * resolves the native class pointer and looks up the field and method handles once. Every member
 * uses those handles afterwards. Methods put their arguments into a pointer array, run the native
 * method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Instance properties read and write raw pointers at runtime field offsets, and URL reads and
 * writes a static native string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using FairyGUI.Utils;
using FairyGUI;
using EscapeGame.UI.Data;

namespace EscapeGame.UIGen
{
	public partial class CommonTipsHUD : GComponent
	{
		
		/// <summary>
		/// Runs the native method through the handle stored by the static constructor, with no
		/// virtual lookup, unlike ConstructFromXML.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInited() 
		{
			// The pointer returned here is discarded; the call fails early if this wrapper has no
			// live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no parameters, so a null argument array is passed.
			IntPtr* __args = null;
			IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			// Turns a nonzero native exception pointer into a thrown managed exception; when
			// nothing was thrown, execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Passes tipsData as the single native argument; Il2CppObjectBaseToPtr is used without the
		/// NotNull check, so this wrapper does not reject a null tipsData.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ShowTips(InfoTipsData tipsData) 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack and only has to outlast the invoke call.
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(tipsData);
			IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTips_Public_Void_InfoTipsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Looks up the override that matches the object's actual native class before invoking, so
		/// a native subclass's own ConstructFromXML runs instead of this class's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150186, XrefRangeEnd = 150231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ConstructFromXML(XML xml) 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(xml);
			IntPtr __exception;
			IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0);
			IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it, in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CommonTipsHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr))
		{
			IntPtr* __args = null;
			IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running any native
		/// constructor; the parameterless constructor relies on this.
		/// </summary>
		public CommonTipsHUD(IntPtr pointer) : base(pointer)
		{
			
		}
		
		/// <summary>
		/// Each get builds a new managed string from the native static field, and each set converts
		/// the value to a native string before storing it.
		/// </summary>
		public static unsafe string URL
		{
			get
			{
				
				IntPtr __result;
				// Copies the static field's pointer-sized value into __result, which is then
				// converted.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&__result));
				return IL2CPP.Il2CppStringToManaged(__result);
				
			}
			
			set
			{
				
		
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				
			}
		}
		
		
		/// <summary>
		/// Reads the pointer stored at the object's base address plus the field offset; a zero
		/// pointer yields null, and any other value yields a GGraph wrapper from the object pool.
		/// </summary>
		public unsafe FairyGUI.GGraph Bg
		{
			get
			{
				
		
				IntPtr __dataPtr = this.ObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg);
				IntPtr __result = *(IntPtr*) __dataPtr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GGraph>(__result);
				
			}
			
			set
			{
				
		
				// Stores through the GC write barrier so the native collector records the new
				// reference, which a raw pointer store would bypass; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					this.ObjectPointer, 
					this.ObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg),
					IL2CPP.Il2CppObjectBaseToPtr(value)
					);
				
			}
		}
		
		
		/// <summary>
		/// Follows the same offset read and barrier write as Bg, but typed as GImage.
		/// </summary>
		public unsafe FairyGUI.GImage Bg_Tips
		{
			get
			{
				
		
				IntPtr __dataPtr = this.ObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Tips);
				IntPtr __result = *(IntPtr*) __dataPtr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(__result);
				
			}
			
			set
			{
				
		
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					this.ObjectPointer, 
					this.ObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Tips),
					IL2CPP.Il2CppObjectBaseToPtr(value)
					);
				
			}
		}
		
		
		/// <summary>
		/// Follows the same offset read and barrier write as Bg, but typed as GRichTextField.
		/// </summary>
		public unsafe FairyGUI.GRichTextField Tips_Text
		{
			get
			{
				
		
				IntPtr __dataPtr = this.ObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Text);
				IntPtr __result = *(IntPtr*) __dataPtr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(__result);
				
			}
			
			set
			{
				
		
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					this.ObjectPointer, 
					this.ObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Text),
					IL2CPP.Il2CppObjectBaseToPtr(value)
					);
				
			}
		}
		
		
		/// <summary>
		/// Follows the same pattern as Bg, reading and writing its own field slot.
		/// </summary>
		public unsafe FairyGUI.GGraph UpperBar
		{
			get
			{
				
		
				IntPtr __dataPtr = this.ObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperBar);
				IntPtr __result = *(IntPtr*) __dataPtr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GGraph>(__result);
				
			}
			
			set
			{
				
		
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					this.ObjectPointer, 
					this.ObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperBar),
					IL2CPP.Il2CppObjectBaseToPtr(value)
					);
				
			}
		}
		
		
		/// <summary>
		/// Follows the same pattern as Bg_Tips, reading and writing its own field slot.
		/// </summary>
		public unsafe FairyGUI.GImage Pic_Frame
		{
			get
			{
				
		
				IntPtr __dataPtr = this.ObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame);
				IntPtr __result = *(IntPtr*) __dataPtr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(__result);
				
			}
			
			set
			{
				
		
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					this.ObjectPointer, 
					this.ObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame),
					IL2CPP.Il2CppObjectBaseToPtr(value)
					);
				
			}
		}
		
		/// <summary>
		/// The field handles are set once in the static constructor. Instance properties use them
		/// for offsets, and URL uses its handle for static access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_URL;
		
		private static readonly IntPtr NativeFieldInfoPtr_Bg;
		
		private static readonly IntPtr NativeFieldInfoPtr_Bg_Tips;
		
		private static readonly IntPtr NativeFieldInfoPtr_Tips_Text;
		
		private static readonly IntPtr NativeFieldInfoPtr_UpperBar;
		
		private static readonly IntPtr NativeFieldInfoPtr_Pic_Frame;
		
		/// <summary>
		/// Method handles are passed straight to il2cpp_runtime_invoke; the ConstructFromXML handle
		/// is first resolved per object for virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_InfoTipsData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// The class pointer has to be stored first, because every later lookup reads it.
		/// il2cpp_runtime_class_init runs the native static initialization before URL or any member
		/// is reached. Methods are looked up by metadata token and fields by name.
		/// </summary>
		static CommonTipsHUD()
		{
			Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "CommonTipsHUD");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr);
			NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr, "URL");
			NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr, "Bg");
			NativeFieldInfoPtr_Bg_Tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr, "Bg_Tips");
			NativeFieldInfoPtr_Tips_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr, "Tips_Text");
			NativeFieldInfoPtr_UpperBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr, "UpperBar");
			NativeFieldInfoPtr_Pic_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr, "Pic_Frame");
			NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr, 100669729);
			NativeMethodInfoPtr_ShowTips_Public_Void_InfoTipsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr, 100669730);
			NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr, 100669731);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipsHUD>.NativeClassPtr, 100669732);
		}
	}
}

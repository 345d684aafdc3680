/*
 * Wraps a native IL2CPP object of the game's UI class so that managed code can read and write its
 * fields and call its methods. The static constructor runs first and resolves the native class,
 * its field handles by name, and its method handles by metadata token. Each property then uses a
 * field handle to find the field's storage and reads or writes it there. Each method passes this
 * object's native pointer, and any arguments, to il2cpp_runtime_invoke. Any exception the native
 * call reports is rethrown as a managed exception.
 */
using System;
using System.Reflection;
using UnityEngine.UI;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Each instance holds a pointer to one native object through its base class; all of its state
	/// lives in that native object, not in managed fields.
	/// </summary>
	public class CharacterButton_02_Refactor : CharacterButton_Refactor
	{
		/// <summary>
		/// Field handles are written only by the static constructor and are shared by every
		/// instance; the properties rely on them being resolved before first use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_URL;
		private static readonly IntPtr NativeFieldInfoPtr_LockState;
		private static readonly IntPtr NativeFieldInfoPtr_Pic_Unselected;
		private static readonly IntPtr NativeFieldInfoPtr_Pic_Selected;
		private static readonly IntPtr NativeFieldInfoPtr_img_selected;
		private static readonly IntPtr NativeFieldInfoPtr_Text_CharacterName;
		private static readonly IntPtr NativeFieldInfoPtr_Group;
		/// <summary>
		/// Method handles are looked up by metadata token, not by name, so each one names exactly
		/// one native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// A static field, so it is read and written through the class's field handle rather than
		/// at an offset from an instance pointer.
		/// </summary>
		public static unsafe string URL
        {
			get
            {
				IntPtr stringPtr;
				// Copies the field's stored native string pointer into the local, which is then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)&stringPtr);
				return  IL2CPP.Il2CppStringToManaged(stringPtr);
			} 
			set
            {
				// The managed string is first turned into a new native string, and that pointer is
				// what gets stored.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The getter finds the field by adding the field's byte offset to this object's native
		/// address, then reads the reference stored there.
		/// </summary>
		public unsafe Controller LockState
        {
			get
            {
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockState);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is empty, so null is returned; otherwise
				// the object pool supplies a wrapper for that native object.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(objectPtr);
			}
			set
            {
				// The store goes through the GC write barrier so that the collector sees the new
				// reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockState)), value != null ? value.Pointer : IntPtr.Zero);
			}
		}
		/// <summary>
		/// Uses the same offset read and barrier write as LockState, differing only in the field
		/// handle and the wrapper type returned.
		/// </summary>
		public unsafe FairyGUI.GImage Pic_Unselected
        {
			get
            {
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(objectPtr);
			}
			set
            {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected)), value != null ? value.Pointer : IntPtr.Zero);
			}
		}
		public unsafe FairyGUI.GImage Pic_Selected
        {
			get
            {
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(objectPtr);
			}
			set
            {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected)), value != null ? value.Pointer : IntPtr.Zero);
			}
		}
		public unsafe FairyGUI.GImage img_selected
        {
			get
            {
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_selected);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(objectPtr);
			}
			set
            {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_selected)), value != null ? value.Pointer : IntPtr.Zero);
			}
		}
		/// <summary>
		/// Uses the same pattern as the image fields, but the wrapper returned is a rich text
		/// field.
		/// </summary>
		public unsafe FairyGUI.GRichTextField Text_CharacterName
        {
			get
            {
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(objectPtr);
			}
			set
            {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName)), value != null ? value.Pointer : IntPtr.Zero);
			}
		}
		/// <summary>
		/// Uses the same pattern, but the wrapper returned is a group.
		/// </summary>
		public unsafe FairyGUI.GGroup Group
        {
			get
            {
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(objectPtr);
			}
			set
            {
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), value != null ? value.Pointer : IntPtr.Zero);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(344)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnInited()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exceptionPtr = default(IntPtr);
			// The call takes no arguments, so the argument array is null; the return pointer is
			// not used because the native method returns nothing.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, thisPtr, (void**)null, out exceptionPtr);
			// A native exception is written into exceptionPtr and is only raised here, after the
			// call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138925, XrefRangeEnd = 138974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void ConstructFromXML(XML xml)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exceptionPtr = default(IntPtr);
			// A one-slot argument array is allocated on the stack, so it needs no cleanup and
			// lives only for this call.
			var __args = stackalloc void*[1];
			// This uses the conversion without a not-null check, so the xml argument is passed as
			// whatever pointer that conversion gives.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
			// The override is looked up on the object's runtime class, so a native subclass
			// override runs, just as a virtual call would dispatch.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), thisPtr, __args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CharacterButton_02_Refactor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr))
		{
			// The chained constructor has already allocated an empty native object of this class;
			// this step runs the native constructor on it.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exceptionPtr = default(IntPtr);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		/// <summary>
		/// Attaches to an existing native object without running any native constructor, which is
		/// how pooled wrappers are made for pointers read from fields.
		/// </summary>
		public CharacterButton_02_Refactor(IntPtr pointer) : base(pointer)
		{
		}
		static CharacterButton_02_Refactor()
		{
			// The class is found by assembly file, namespace and class name; every later lookup in
			// this constructor depends on this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "CharacterButton_02_Refactor");
			// Native class initialization runs before the field lookups, so that static data such
			// as URL is ready when first accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr); 
			
			// Field lookups are by exact native field name, so a name here must match the native
			// class's field spelling.
			NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr, "URL");
			NativeFieldInfoPtr_LockState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr, "LockState");
			NativeFieldInfoPtr_Pic_Unselected = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr, "Pic_Unselected");
			NativeFieldInfoPtr_Pic_Selected = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr, "Pic_Selected");
			NativeFieldInfoPtr_img_selected = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr, "img_selected");
			NativeFieldInfoPtr_Text_CharacterName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr, "Text_CharacterName");
			NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr, "Group");
			// These tokens identify the three native methods; each handle is used as stored by the
			// matching wrapper method above.
			NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr, 100668724);
			NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr, 100668725);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterButton_02_Refactor>.NativeClassPtr, 100668726);
		}
	}
}

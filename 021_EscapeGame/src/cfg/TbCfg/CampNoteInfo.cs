/*
 * Exposes a native note record to managed code: a title, an image string and a reference to a
 * RoleCampData object, read from a Luban byte buffer. It extends NoteData. Properties read and
 * write the native object's memory at base.Pointer plus a field offset. The constructor and
 * methods forward to native methods through il2cpp_runtime_invoke, turning native exceptions into
 * managed ones. ResolveRef and ToString first look up the override for the object's runtime class,
 * so a subclass's native version runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.TbCfg
{
	public class CampNoteInfo : NoteData
	{
		public unsafe string Title
		{
			get
			{
				// The field offset comes from the cached handle on each call. The stored native
				// string reference is converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CampNoteInfo.NativeFieldInfoPtr_Title));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The string is converted to a native string and stored through the write barrier
				// so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CampNoteInfo.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe RoleCampData Camp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CampNoteInfo.NativeFieldInfoPtr_Camp));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RoleCampData camp;
				// A zero reference yields null; otherwise the pointer is wrapped as a RoleCampData
				// through the object pool.
				if (intPtr2 == IntPtr.Zero)
				{
					camp = null;
				}
				else
				{
					camp = Il2CppObjectPool.Get<RoleCampData>(intPtr2);
				}
				return camp;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores the wrapper's native pointer, or zero for null, through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CampNoteInfo.NativeFieldInfoPtr_Camp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Image
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CampNoteInfo.NativeFieldInfoPtr_Image));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CampNoteInfo.NativeFieldInfoPtr_Image)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a bare native object of this class and wraps it through the chained
		/// constructor, then runs the native constructor with the buffer and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 121915, RefRangeEnd = 121919, XrefRangeStart = 121906, XrefRangeEnd = 121915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CampNoteInfo(Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampNoteInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CampNoteInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121919, XrefRangeEnd = 121925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CampNoteInfo DeserializeCampNoteInfo(Luban.ByteBuf _buf)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
			// Static call with IntPtr.Zero as the instance; a zero result becomes null, and
			// anything else is wrapped as a CampNoteInfo.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CampNoteInfo.NativeMethodInfoPtr_DeserializeCampNoteInfo_Public_Static_CampNoteInfo_ByteBuf_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CampNoteInfo>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe override void ResolveRef(Tables tables)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tables);
			// il2cpp_object_get_virtual_method resolves the method against the object's actual
			// native class, so an override in a subclass runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CampNoteInfo.NativeMethodInfoPtr_ResolveRef_Public_Virtual_Void_Tables_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121925, XrefRangeEnd = 121954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Uses the same virtual lookup as ResolveRef, then converts the returned native string
			// to a managed string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CampNoteInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object, handing the pointer to the NoteData wrapper without
		/// running a native constructor.
		/// </summary>
		public CampNoteInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves and initialises the native class first, then its fields by name and its methods
		/// by metadata token, all against that class pointer.
		/// </summary>
		static CampNoteInfo()
		{
			Il2CppClassPointerStore<CampNoteInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.TbCfg", "CampNoteInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampNoteInfo>.NativeClassPtr);
			CampNoteInfo.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampNoteInfo>.NativeClassPtr, "Title");
			CampNoteInfo.NativeFieldInfoPtr_Camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampNoteInfo>.NativeClassPtr, "Camp");
			CampNoteInfo.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampNoteInfo>.NativeClassPtr, "Image");
			CampNoteInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampNoteInfo>.NativeClassPtr, 100667117);
			CampNoteInfo.NativeMethodInfoPtr_DeserializeCampNoteInfo_Public_Static_CampNoteInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampNoteInfo>.NativeClassPtr, 100667118);
			CampNoteInfo.NativeMethodInfoPtr_ResolveRef_Public_Virtual_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampNoteInfo>.NativeClassPtr, 100667119);
			CampNoteInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampNoteInfo>.NativeClassPtr, 100667120);
		}

		/// <summary>
		/// Handles set once by the static constructor and used by every accessor and call above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_Camp;

		private static readonly IntPtr NativeFieldInfoPtr_Image;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeCampNoteInfo_Public_Static_CampNoteInfo_ByteBuf_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Void_Tables_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}

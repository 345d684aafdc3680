/*
 * Exposes a native configuration record, read from a Luban byte buffer, to managed code. It holds
 * two strings, an int and two lists. Every property reads or writes the native object's memory at
 * base.Pointer plus a field offset, and every method forwards to a native method through
 * il2cpp_runtime_invoke. Native exceptions come back as managed ones through
 * Il2CppException.RaiseExceptionIfNecessary. The static constructor must resolve the class, field
 * and method handles before any member can work; C# runs it before the first access to the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace cfg.TbCfg
{
	public sealed class BuffParam : Luban.BeanBase
	{
		public unsafe string BlackBoardName
		{
			get
			{
				// The offset is looked up from the cached field handle on every access and added
				// to the object's base address, so the result is the address of the slot that
				// holds the native string reference.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffParam.NativeFieldInfoPtr_BlackBoardName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// store so the native collector is told about the new reference. The managed
				// string is first converted into a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffParam.NativeFieldInfoPtr_BlackBoardName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The chained constructor allocates a bare native object of this class and wraps it. The
		/// body then runs the native constructor on that object, passing the buffer as the single
		/// argument in a one-slot stack array.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 121860, RefRangeEnd = 121862, XrefRangeStart = 121827, XrefRangeEnd = 121860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuffParam(Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffParam>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffParam.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so a failed read leaves the caller with an exception rather than a
			// silently half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe List<int> InitparamList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffParam.NativeFieldInfoPtr_InitparamList));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<int> list;
				// A zero reference maps to null without consulting the object pool. Only a
				// non-zero pointer is turned into a List<int> wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<List<int>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Storing null writes a zero reference; otherwise the wrapper's native pointer is
				// stored through the write barrier, as with the string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffParam.NativeFieldInfoPtr_InitparamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string StatName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffParam.NativeFieldInfoPtr_StatName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffParam.NativeFieldInfoPtr_StatName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int StatValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffParam.NativeFieldInfoPtr_StatValue));
				return *(int*)intPtr;
			}
			// StatValue is a plain int that holds no object reference, so the setter writes the
			// four bytes directly and needs no write barrier.
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffParam.NativeFieldInfoPtr_StatValue)) = value;
			}
		}

		public unsafe List<string> StringparamList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffParam.NativeFieldInfoPtr_StringparamList));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<string> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<List<string>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffParam.NativeFieldInfoPtr_StringparamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field, read by copying the native value into a local int through
		/// il2cpp_field_static_get_value; there is no setter.
		/// </summary>
		public static unsafe int __ID__
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(BuffParam.NativeFieldInfoPtr___ID__, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Static native call, so the instance argument is IntPtr.Zero. A zero result comes back as
		/// null, and any other pointer is wrapped as a BuffParam.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121862, XrefRangeEnd = 121866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static BuffParam DeserializeBuffParam(Luban.ByteBuf _buf)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffParam.NativeMethodInfoPtr_DeserializeBuffParam_Public_Static_BuffParam_ByteBuf_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuffParam>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the ByteBuf
		/// constructor also chains through here after allocating.
		/// </summary>
		public BuffParam(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe override int GetTypeId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffParam.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns its int boxed, so the result is unboxed and the int read
			// from the unboxed address.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Invoked on the stored method handle directly, with no virtual lookup, passing the tables
		/// object as the single argument.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResolveRef(Tables tables)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tables);
			IL2CPP.il2cpp_runtime_invoke(BuffParam.NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121866, XrefRangeEnd = 121906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffParam.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The class is found by assembly, namespace and name and initialised natively first.
		/// Fields are then looked up by name and methods by metadata token, all against that class
		/// pointer.
		/// </summary>
		static BuffParam()
		{
			Il2CppClassPointerStore<BuffParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.TbCfg", "BuffParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffParam>.NativeClassPtr);
			BuffParam.NativeFieldInfoPtr_BlackBoardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, "BlackBoardName");
			BuffParam.NativeFieldInfoPtr_StatName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, "StatName");
			BuffParam.NativeFieldInfoPtr_StatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, "StatValue");
			BuffParam.NativeFieldInfoPtr_InitparamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, "InitparamList");
			BuffParam.NativeFieldInfoPtr_StringparamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, "StringparamList");
			BuffParam.NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, "__ID__");
			BuffParam.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, 100667112);
			BuffParam.NativeMethodInfoPtr_DeserializeBuffParam_Public_Static_BuffParam_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, 100667113);
			BuffParam.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, 100667114);
			BuffParam.NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, 100667115);
			BuffParam.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffParam>.NativeClassPtr, 100667116);
		}

		/// <summary>
		/// Field handles filled once by the static constructor; the accessors turn them into
		/// offsets on each use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BlackBoardName;

		private static readonly IntPtr NativeFieldInfoPtr_StatName;

		private static readonly IntPtr NativeFieldInfoPtr_StatValue;

		private static readonly IntPtr NativeFieldInfoPtr_InitparamList;

		private static readonly IntPtr NativeFieldInfoPtr_StringparamList;

		private static readonly IntPtr NativeFieldInfoPtr___ID__;

		/// <summary>
		/// Method handles filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeBuffParam_Public_Static_BuffParam_ByteBuf_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}

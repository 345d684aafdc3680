/*
 * Lets managed code read and write the three captured values of a native IL2CPP object (a
 * completion callback, a GameObject and a path string) and run its single parameterless method.
 * The static constructor finds the native class as a type nested in TimelineManager's class, then
 * caches handles for the three fields and two methods. Every property and call below depends on
 * those handles. Reads add a field's runtime-reported offset to the object's native address.
 * Writes go through the GC write barrier so the native collector records the new reference.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace EscapeGame.EngineExtensions;

public abstract partial class TimelineManager : Il2CppSystem.Object
{
	/// <summary>
	/// Declared inside TimelineManager because its native class is looked up as a nested type of
	/// TimelineManager's class, so TimelineManager's class pointer must already be set when this
	/// type initialises.
	/// </summary>
	[ObfuscatedName("EscapeGame.EngineExtensions.TimelineManager+<>c__DisplayClass9_0")]
	public sealed class GenPlayTimelineClosure : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Action onComplete
		{
			get
			{
				// The field's address is the native object's base pointer plus the field offset. A
				// zero pointer stored there means the native field is null, so null is returned
				// instead of building a wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete);
				if ((long)(*(nint*)intPtr) == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A raw store into the field would bypass the native garbage collector, so the
				// write barrier call is used. Il2CppObjectBaseToPtr turns a null value into a zero
				// pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.GameObject ins
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ins);
				if ((long)(*(nint*)intPtr) == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ins), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string path
		{
			get
			{
				// There is no zero check here, unlike the object fields. The native string is
				// converted to a new managed string on every read, and the setter allocates a
				// fresh native string on every write.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_onComplete;

		private static readonly IntPtr NativeFieldInfoPtr_ins;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		static GenPlayTimelineClosure()
		{
			Il2CppClassPointerStore<GenPlayTimelineClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineManager>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenPlayTimelineClosure>.NativeClassPtr);
			NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenPlayTimelineClosure>.NativeClassPtr, "onComplete");
			NativeFieldInfoPtr_ins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenPlayTimelineClosure>.NativeClassPtr, "ins");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenPlayTimelineClosure>.NativeClassPtr, "path");
			// Both methods are resolved by metadata token rather than by name: one handle for the
			// native constructor and one for the closure's body.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenPlayTimelineClosure>.NativeClassPtr, 100670400);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenPlayTimelineClosure>.NativeClassPtr, 100670401);
		}

		[CallerCount(344)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe GenPlayTimelineClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenPlayTimelineClosure>.NativeClassPtr))
		{
			IntPtr* intPtr2 = null;
			nint returnValue;
			// The chained constructor has already allocated the native object. The native
			// parameterless constructor then runs on it with no arguments, and a native exception
			// returned in returnValue is rethrown as a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167774, XrefRangeEnd = 167787)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			nint returnValue;
			// Runs the native method body on this instance with no arguments and rethrows any
			// native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native
		/// constructor. The parameterless constructor chains here after allocating.
		/// </summary>
		public GenPlayTimelineClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

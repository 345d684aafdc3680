/*
 * Exposes the native EffectPlayerJump component and one native enumerator object nested in it to
 * managed code through Il2CppInterop. Each static constructor first resolves the native class,
 * then caches the field and method handles that the other members use. Field properties read or
 * write native memory at the field's runtime offset. Reference fields become pooled managed
 * wrappers on read and are written through the garbage-collector write barrier. Method wrappers
 * run no game logic in managed code: each invokes its native counterpart with no arguments and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

/// <summary>
/// Managed view of the native component. Its field values live in native memory and are reached
/// through the pointer handed to the base constructor, so two wrappers of the same native object
/// see the same values.
/// </summary>
public class EffectPlayerJump : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that keeps a state integer, a current item and a reference to its
	/// owning EffectPlayerJump. MoveNext, Reset, both Current getters and Dispose all forward to
	/// native code, so the managed wrapper holds no position of its own and must be advanced with
	/// MoveNext before Current is read.
	/// </summary>
	[ObfuscatedName("EffectPlayerJump+<PrepareData>d__9")]
	public sealed class _PrepareData_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle filled once by the static constructor and used on every access to look
		/// up the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method-info handles resolved by metadata token in the static constructor. Each
		/// forwarding member below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _PrepareData_d__9()
		{
			// The nested class is found through the owning class's native pointer, and its own
			// pointer is stored first because every later lookup in this constructor passes it.
			Il2CppClassPointerStore<_PrepareData_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, "<PrepareData>d__9");
			// Runs native static initialisation so the class is ready before any field offset or
			// method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrepareData_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareData_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareData_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareData_d__9>.NativeClassPtr, "<>4__this");
			// Lookups here use tokens rather than names, so these values have to match the native
			// metadata that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrepareData_d__9>.NativeClassPtr, 100663979);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrepareData_d__9>.NativeClassPtr, 100663980);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrepareData_d__9>.NativeClassPtr, 100663981);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrepareData_d__9>.NativeClassPtr, 100663982);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrepareData_d__9>.NativeClassPtr, 100663983);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrepareData_d__9>.NativeClassPtr, 100663984);
		}

		/// <summary>
		/// Integer stored directly in the native object. With a field offset of 16, for example,
		/// the getter reads four bytes starting 16 bytes past the object's base address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: a zero pointer reads back as null, and any other pointer reads back as
		/// a wrapper obtained from Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
				// the native garbage collector registers the new reference. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference from this object back to the EffectPlayerJump it belongs to, with the
		/// same null and wrapper handling as __2__current.
		/// </summary>
		public unsafe EffectPlayerJump __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectPlayerJump>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves the native pointer up front. Because this throws instead of yielding
				// zero, a dead wrapper fails before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				// A null parameter array tells il2cpp_runtime_invoke that the getter takes no
				// arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				// Turns a native exception reported through exc into a managed throw, so a failure
				// never comes back as a silent zero pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Non-generic Current. It calls a separate native getter from the generic one above but
		/// converts the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards disposal to the native object. Any cleanup happens there, not in this wrapper.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native object and reports whether it produced another item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87126, XrefRangeEnd = 87189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is unboxed and read in place: a
			// boxed true yields true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards Reset to native code. Whatever native code does, including throwing, reaches
		/// the caller through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87189, XrefRangeEnd = 87194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor.
		/// </summary>
		public _PrepareData_d__9(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info handles for the component's native fields, resolved by name in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_autoDestroyTime;

	private static readonly IntPtr NativeFieldInfoPtr_characterDataLinker;

	private static readonly IntPtr NativeFieldInfoPtr_character;

	private static readonly IntPtr NativeFieldInfoPtr_canJump;

	private static readonly IntPtr NativeFieldInfoPtr__cacheVal;

	private static readonly IntPtr NativeFieldInfoPtr__parentPlayer;

	private static readonly IntPtr NativeFieldInfoPtr__delayTimer;

	/// <summary>
	/// Method-info handles for the component's native methods. The five virtual ones are resolved
	/// again per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareData_Protected_Virtual_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTick_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManualRecycle_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EffectPlayerJump()
	{
		// Looks up the native class by assembly and class name, then stores its pointer first
		// because every following lookup depends on it.
		Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectPlayerJump");
		// Ensures the native class's static initialisation has run before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr);
		NativeFieldInfoPtr_autoDestroyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, "autoDestroyTime");
		NativeFieldInfoPtr_characterDataLinker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, "characterDataLinker");
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, "character");
		NativeFieldInfoPtr_canJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, "canJump");
		NativeFieldInfoPtr__cacheVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, "_cacheVal");
		NativeFieldInfoPtr__parentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, "_parentPlayer");
		NativeFieldInfoPtr__delayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, "_delayTimer");
		// Methods are resolved by token, so these values must match the loaded native metadata.
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_PrepareData_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_OnTick_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_ManualRecycle_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr, 100663978);
	}

	/// <summary>
	/// Float read straight from native memory at the field offset. No range or sign is enforced on
	/// either read or write.
	/// </summary>
	public unsafe float autoDestroyTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoDestroyTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoDestroyTime)) = value;
		}
	}

	/// <summary>
	/// Reference field: zero becomes null, and anything else becomes a pooled CharacterDataLinker
	/// wrapper.
	/// </summary>
	public unsafe CharacterDataLinker characterDataLinker
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDataLinker));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterDataLinker>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector sees the new reference.
			// Assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDataLinker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the CharacterPro reference: null maps to and from a zero pointer.
	/// </summary>
	public unsafe CharacterPro character
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterPro>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a single byte in the native object. Any nonzero byte that native code
	/// stores reads back as true.
	/// </summary>
	public unsafe bool canJump
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canJump));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canJump)) = value;
		}
	}

	/// <summary>
	/// Holds a NodeCanvas Variable&lt;bool&gt; wrapper fetched from the object pool. A zero pointer
	/// yields null.
	/// </summary>
	public unsafe Variable<bool> _cacheVal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheVal));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Variable<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheVal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a TimelinePlayer, converted like the other reference fields.
	/// </summary>
	public unsafe TimelinePlayer _parentPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentPlayer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimelinePlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a Game.Core.Timer.Timer, returned as null when the pointer is zero.
	/// </summary>
	public unsafe Game.Core.Timer.Timer _delayTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTimer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Core.Timer.Timer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87194, XrefRangeEnd = 87210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnEnable()
	{
		// Fails first if the wrapper no longer refers to a live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's OnEnable runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87210, XrefRangeEnd = 87217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Dispatches virtually like OnEnable, so a native override of OnDisable takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87217, XrefRangeEnd = 87220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator PrepareData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// The native method hands back an enumerator object. A zero pointer becomes null, and
		// anything else becomes a pooled IEnumerator wrapper the caller can drive.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareData_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87220, XrefRangeEnd = 87222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Virtual dispatch to the native OnTick. All per-tick work happens in native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTick_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87222, XrefRangeEnd = 87278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ManualRecycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Dispatches ManualRecycle virtually, and any native exception surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManualRecycle_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor. Allocation has to come first because the invoke
	/// needs a live object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87278, XrefRangeEnd = 87281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectPlayerJump()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPlayerJump>.NativeClassPtr))
	{
		IntPtr* param = null;
		// Runs the native parameterless constructor on the new object; without it the fields keep
		// their freshly allocated values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object, for example one returned by Il2CppObjectPool, without
	/// allocating or running a native constructor.
	/// </summary>
	public EffectPlayerJump(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes the native IL2CPP class IAOLifterTeleportTimelineDoor to managed code, with its nested
 * helper class `<>c`. Methods pass their arguments as an array of native pointers to
 * `il2cpp_runtime_invoke`, and native exceptions come back as managed ones. Properties read or
 * write the native object's fields in place, at offsets looked up from field info pointers. The
 * static constructors resolve the class, field and method pointers once, and every other member
 * depends on them. Awake, OnEnable and Start go through the object's virtual method table, while
 * the other calls target one fixed native method.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.EngineExtensions;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects
{
	/// <summary>
	/// Instances stand for a native object; the pointer constructor hands that object to
	/// IAOTempStateItemBase, and the parameterless constructor allocates a new native object first.
	/// </summary>
	public class IAOLifterTeleportTimelineDoor : IAOTempStateItemBase
	{
		/// <summary>
		/// Read-only and not backed by a field offset: each read calls the native getter, so the
		/// value can change between reads if the native side changes it.
		/// </summary>
		public unsafe IGamePlayTimeline _lifterTimeline
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222450, XrefRangeEnd = 222453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts this wrapper to its native pointer first, so a wrapper with no native
				// object fails here before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asyncException;
				// The argument array is null because the native getter takes no parameters; any
				// native exception lands in asyncException instead of being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAOLifterTeleportTimelineDoor.NativeMethodInfoPtr_get__lifterTimeline_Private_get_IGamePlayTimeline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				// Turns a non-zero native exception pointer into a managed throw, so the return
				// value is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(asyncException);
				// A zero pointer maps to null; any other pointer is wrapped through
				// Il2CppObjectPool as an IGamePlayTimeline.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IGamePlayTimeline>(intPtr);
			}
		}

		/// <summary>
		/// Forwards a trigger-enter event with its collider to the native handler of this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222453, XrefRangeEnd = 222456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot native argument array on the stack, holding the collider pointer;
			// Il2CppObjectBaseToPtr gives zero for a null collider, so null reaches the native
			// code as a null pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			// The method pointer is used directly, not through a virtual lookup, so this always
			// runs this class's own native OnTriggerEnter.
			IL2CPP.il2cpp_runtime_invoke(IAOLifterTeleportTimelineDoor.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument packing as OnTriggerEnter, aimed at the native OnTriggerStay pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222456, XrefRangeEnd = 222459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerStay(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(IAOLifterTeleportTimelineDoor.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument packing as OnTriggerEnter, aimed at the native OnTriggerExit pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222459, XrefRangeEnd = 222462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(IAOLifterTeleportTimelineDoor.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the base Awake, with no arguments.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// `il2cpp_object_get_virtual_method` resolves the slot against the object's actual
			// native class, so a native subclass override runs rather than this class's
			// implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAOLifterTeleportTimelineDoor.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved through the virtual table like Awake, so the native object's most derived
		/// OnEnable runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222462, XrefRangeEnd = 222470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAOLifterTeleportTimelineDoor.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved through the virtual table like Awake and OnEnable before being invoked with no
		/// arguments.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAOLifterTeleportTimelineDoor.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native LiftWellTransitionAndTeleport with no arguments, bound directly to
		/// this class's method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222470, XrefRangeEnd = 222482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LiftWellTransitionAndTeleport()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IAOLifterTeleportTimelineDoor.NativeMethodInfoPtr_LiftWellTransitionAndTeleport_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object of this class through the pointer constructor, then runs the
		/// native parameterless constructor on it; allocation has to come first because the invoke
		/// needs the new pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAOLifterTeleportTimelineDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOLifterTeleportTimelineDoor>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IAOLifterTeleportTimelineDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native instance method of the same name on this object, with no arguments
		/// and no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222541, XrefRangeEnd = 222558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LiftWellTransitionAndTeleport_b__14_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IAOLifterTeleportTimelineDoor.NativeMethodInfoPtr__LiftWellTransitionAndTeleport_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public IAOLifterTeleportTimelineDoor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native bool directly at this object's base address plus the field
		/// offset.
		/// </summary>
		public unsafe bool isAlreadyToTeleport
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLifterTeleportTimelineDoor.NativeFieldInfoPtr_isAlreadyToTeleport));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLifterTeleportTimelineDoor.NativeFieldInfoPtr_isAlreadyToTeleport)) = value;
			}
		}

		/// <summary>
		/// Each get turns the native string at the field into a managed string; a zero pointer
		/// there is handled by Il2CppStringToManaged.
		/// </summary>
		public unsafe string _teleportScene
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLifterTeleportTimelineDoor.NativeFieldInfoPtr__teleportScene)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the garbage collector write barrier, so the
				// collector sees the new string, unlike the plain writes used for bool and
				// Vector3.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IAOLifterTeleportTimelineDoor.NativeFieldInfoPtr__teleportScene)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Vector3 is a value type, so it is copied straight in and out of the native object's
		/// memory at the field offset.
		/// </summary>
		public unsafe Vector3 _teleportPos
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLifterTeleportTimelineDoor.NativeFieldInfoPtr__teleportPos));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLifterTeleportTimelineDoor.NativeFieldInfoPtr__teleportPos)) = value;
			}
		}

		/// <summary>
		/// Returns null when the native field holds zero; otherwise it wraps the pointer as an
		/// InstructionList.
		/// </summary>
		public unsafe InstructionList _instruction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLifterTeleportTimelineDoor.NativeFieldInfoPtr__instruction));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InstructionList>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer, which clears the native field; the write
				// barrier keeps the collector aware of the change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IAOLifterTeleportTimelineDoor.NativeFieldInfoPtr__instruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same string conversion and write barrier path as _teleportScene, on its own field.
		/// </summary>
		public unsafe string timelineAssetPath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLifterTeleportTimelineDoor.NativeFieldInfoPtr_timelineAssetPath)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IAOLifterTeleportTimelineDoor.NativeFieldInfoPtr_timelineAssetPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversion and write barrier path as _teleportScene, on its own field.
		/// </summary>
		public unsafe string _exitCinematicAssetPath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAOLifterTeleportTimelineDoor.NativeFieldInfoPtr__exitCinematicAssetPath)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IAOLifterTeleportTimelineDoor.NativeFieldInfoPtr__exitCinematicAssetPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field info pointers, set once in the static constructor; property accessors ask them for
		/// the offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isAlreadyToTeleport;

		private static readonly IntPtr NativeFieldInfoPtr__teleportScene;

		private static readonly IntPtr NativeFieldInfoPtr__teleportPos;

		private static readonly IntPtr NativeFieldInfoPtr__instruction;

		private static readonly IntPtr NativeFieldInfoPtr_timelineAssetPath;

		private static readonly IntPtr NativeFieldInfoPtr__exitCinematicAssetPath;

		/// <summary>
		/// Native method pointers, also set once in the static constructor and passed to
		/// `il2cpp_runtime_invoke` by the matching wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__lifterTimeline_Private_get_IGamePlayTimeline_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LiftWellTransitionAndTeleport_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LiftWellTransitionAndTeleport_b__14_0_Private_Void_0;

		/// <summary>
		/// C# runs this before any static field is read, so every accessor and wrapper sees
		/// resolved pointers.
		/// </summary>
		static IAOLifterTeleportTimelineDoor()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where the constructors and the nested class can read it.
			Il2CppClassPointerStore<IAOLifterTeleportTimelineDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOLifterTeleportTimelineDoor");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOLifterTeleportTimelineDoor>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<IAOLifterTeleportTimelineDoor>.NativeClassPtr;
			// Fields are resolved by their native names, which must match the native class
			// exactly.
			NativeFieldInfoPtr_isAlreadyToTeleport = IL2CPP.GetIl2CppField(classPtr, "isAlreadyToTeleport");
			NativeFieldInfoPtr__teleportScene = IL2CPP.GetIl2CppField(classPtr, "_teleportScene");
			NativeFieldInfoPtr__teleportPos = IL2CPP.GetIl2CppField(classPtr, "_teleportPos");
			NativeFieldInfoPtr__instruction = IL2CPP.GetIl2CppField(classPtr, "_instruction");
			NativeFieldInfoPtr_timelineAssetPath = IL2CPP.GetIl2CppField(classPtr, "timelineAssetPath");
			NativeFieldInfoPtr__exitCinematicAssetPath = IL2CPP.GetIl2CppField(classPtr, "_exitCinematicAssetPath");
			// Methods are resolved by metadata token rather than by name, in the same order as the
			// pointer fields above.
			NativeMethodInfoPtr_get__lifterTimeline_Private_get_IGamePlayTimeline_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675078);
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675079);
			NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675080);
			NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675081);
			NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675082);
			NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675083);
			NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675084);
			NativeMethodInfoPtr_LiftWellTransitionAndTeleport_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675085);
			NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675086);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675087);
			NativeMethodInfoPtr__LiftWellTransitionAndTeleport_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675088);
		}

		/// <summary>
		/// Nested helper mapped to the native nested type `&lt;&gt;c`; it holds a static instance,
		/// a static cached Action and one instance method.
		/// </summary>
		[Serializable]
		[ObfuscatedName("EscapeGame.InteractiveObjects.IAOLifterTeleportTimelineDoor+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOLifterTeleportTimelineDoor.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(IAOLifterTeleportTimelineDoor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222405, XrefRangeEnd = 222450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _LiftWellTransitionAndTeleport_b__14_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(IAOLifterTeleportTimelineDoor.__c.NativeMethodInfoPtr__LiftWellTransitionAndTeleport_b__14_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native `&lt;&gt;c` object without allocating or constructing it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static property backed by the native static field `&lt;&gt;9`; there is no instance
			/// pointer, so its value goes through `il2cpp_field_static_get_value` and
			/// `il2cpp_field_static_set_value`.
			/// </summary>
			public static unsafe IAOLifterTeleportTimelineDoor.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The native value is copied into a local pointer; zero means the field is
					// unset and maps to null.
					IL2CPP.il2cpp_field_static_get_value(IAOLifterTeleportTimelineDoor.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IAOLifterTeleportTimelineDoor.__c>(intPtr);
				}
				set
				{
					// A null value is written as a zero pointer, which clears the static field.
					IL2CPP.il2cpp_field_static_set_value(IAOLifterTeleportTimelineDoor.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action held in the native field `&lt;&gt;9__14_1`, read and written the same
			/// way as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__14_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(IAOLifterTeleportTimelineDoor.__c.NativeFieldInfoPtr___9__14_1, (void*)(&intPtr));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(IAOLifterTeleportTimelineDoor.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field info pointers for the two native statics, resolved by name in the
			/// static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LiftWellTransitionAndTeleport_b__14_1_Internal_Void_0;

			/// <summary>
			/// Looks up the nested type under the outer class pointer in Il2CppClassPointerStore,
			/// so that pointer has to be set before this runs.
			/// </summary>
			static __c()
			{
				// `<>c` is looked up as a nested type of the outer native class, not by assembly
				// and namespace.
				Il2CppClassPointerStore<IAOLifterTeleportTimelineDoor.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAOLifterTeleportTimelineDoor>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOLifterTeleportTimelineDoor.__c>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<IAOLifterTeleportTimelineDoor.__c>.NativeClassPtr;
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_1");
				// Both method pointers come from metadata tokens on the nested class pointer, the
				// same way as in the outer static constructor.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675090);
				NativeMethodInfoPtr__LiftWellTransitionAndTeleport_b__14_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675091);
			}
		}
	}
}

/*
 * Exposes a native Unity Timeline clip asset object to managed code, so its data and methods can
 * be used from C#. Each property either reads and writes a field of the native object directly in
 * memory, or calls a native method through the runtime's invoke function. The static constructor
 * resolves the class pointer, then every field handle by name and each method handle by token. All
 * other members read those handles, so they only work once it has succeeded. Object references
 * cross as native pointers and return as pooled wrappers, value types are copied as raw memory,
 * strings are converted both ways, and native exceptions are rethrown after each invoke.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using EscapeGame.Extensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace EscapeGame.EngineExtensions
{
	public partial class Timeline_OpCameraClip : PlayableAsset
	{
		/// <summary>
		/// Allocates a new native object of this class and passes its pointer to the pointer
		/// constructor, which binds this wrapper to it. It then runs the native parameterless
		/// constructor on that object. Allocation and construction are separate steps, so any field
		/// defaults the native constructor sets exist only once the invoke below has returned.
		/// </summary>
		[CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167419, XrefRangeEnd = 167424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Timeline_OpCameraClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr))
		{
			unsafe
			{
				// Receives the native exception pointer from the invoke; zero means the native
				// constructor returned normally.
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Timeline_OpCameraClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Turns a non-zero exception pointer into a thrown managed exception, so a failing
				// native constructor surfaces here instead of returning as if construction had
				// worked.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
		/// <summary>
		/// Maps straight onto the native field with no native code run. The getter adds the field's
		/// offset to the object's address and reads the pointer stored there. The offset is asked
		/// from the runtime on every access rather than kept in a field.
		/// </summary>
		public Transform BindingTrRoot
		{
            get
            {
               unsafe
               {
                   IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_BindingTrRoot));
                   // A zero pointer means the native field holds null. Otherwise the object pool
                   // supplies a wrapper for that pointer, so repeated reads of the same native
                   // object can hand back the same wrapper instead of a new one each time.
                   return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
               }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   // Stores go through the collector's write barrier instead of a plain pointer
                   // write, so the native garbage collector is told that this object now
                   // references the new value; a bare write could leave the collector unaware of
                   // the reference.
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_BindingTrRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
               }
            }
        }
		/// <summary>
		/// String field: every get builds a fresh managed string from the native one, so the clip
		/// never sees changes made to a returned string; only the setter writes back.
		/// </summary>
		public string _toTrName
		{
            get
            {
               unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr__toTrName))); }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   // The managed string is first converted into a new native string, and that
                   // pointer is then stored through the write barrier like any other reference.
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr__toTrName)), IL2CPP.ManagedStringToIl2Cpp(value));
               }
            }
        }
		/// <summary>
		/// Same string read and write path as _toTrName, applied to its own native field.
		/// </summary>
		public string _fromTrName
		{
            get
            {
               unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr__fromTrName))); }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr__fromTrName)), IL2CPP.ManagedStringToIl2Cpp(value));
               }
            }
        }
		/// <summary>
		/// Reads the stored field directly and runs no native code, unlike the FromTr property
		/// further down, which invokes the native getter method. The two can return different
		/// results whenever that native getter does more than return this field.
		/// </summary>
		public Transform _fromTr
		{
            get
            {
               unsafe
               {
                   IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr__fromTr));
                   return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
               }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr__fromTr)), IL2CPP.Il2CppObjectBaseToPtr(value));
               }
            }
        }
		/// <summary>
		/// Raw field access to _toTr, the counterpart of the ToTr property below. Assigning here
		/// only stores the pointer and skips whatever the native ToTr setter does.
		/// </summary>
		public Transform _toTr
		{
            get
            {
               unsafe
               {
                   IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr__toTr));
                   return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
               }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr__toTr)), IL2CPP.Il2CppObjectBaseToPtr(value));
               }
            }
        }
		/// <summary>
		/// Another string field with the same convert-on-read and convert-on-write behaviour as the
		/// other name fields.
		/// </summary>
		public string _trailTrName
		{
            get
            {
               unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr__trailTrName))); }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr__trailTrName)), IL2CPP.ManagedStringToIl2Cpp(value));
               }
            }
        }
		/// <summary>
		/// Holds a BezierCurve reference and is read and written like the Transform fields. It is
		/// distinct from MotionTrail, which goes through native getter and setter methods instead
		/// of the field.
		/// </summary>
		public BezierCurve _tailTr
		{
            get
            {
               unsafe
               {
                   IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr__tailTr));
                   return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BezierCurve>(ptr);
               }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr__tailTr)), IL2CPP.Il2CppObjectBaseToPtr(value));
               }
            }
        }
		/// <summary>
		/// Value-type fields such as this bool are read and written as raw memory at the field
		/// offset with no write barrier, because they hold no object reference for the collector to
		/// track.
		/// </summary>
		public bool FromCamMain
		{
            get
            {
               unsafe { return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_FromCamMain)); }
            }
            set
            {
               unsafe { *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_FromCamMain)) = value; }
            }
        }
		/// <summary>
		/// The enum is copied using the managed enum's size. CameraMotionType must therefore keep
		/// the same underlying type as the native field, or the read and write would cover the
		/// wrong number of bytes.
		/// </summary>
		public CameraMotionType MotionType
		{
            get
            {
               unsafe { return *(CameraMotionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_MotionType)); }
            }
            set
            {
               unsafe { *(CameraMotionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_MotionType)) = value; }
            }
        }
		/// <summary>
		/// Plain bool flag read and written in place, like FromCamMain.
		/// </summary>
		public bool HideAllUIFloaing
		{
            get
            {
               unsafe { return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_HideAllUIFloaing)); }
            }
            set
            {
               unsafe { *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_HideAllUIFloaing)) = value; }
            }
        }
		/// <summary>
		/// The whole Vector3 struct is copied out on get. Changing a component of the returned
		/// value leaves the native field untouched until the modified vector is assigned back.
		/// </summary>
		public Vector3 BezierOffset
		{
            get
            {
               unsafe { return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_BezierOffset)); }
            }
            set
            {
               unsafe { *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_BezierOffset)) = value; }
            }
        }
		/// <summary>
		/// Raw float field on the native object. The duration property below gets its value from a
		/// native virtual getter and does not read this field itself.
		/// </summary>
		public float Duration
		{
            get
            {
               unsafe { return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_Duration)); }
            }
            set
            {
               unsafe { *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_Duration)) = value; }
            }
        }
		/// <summary>
		/// Returns a wrapper over the same native AnimationCurve the clip holds, so editing that
		/// curve's keys changes the clip's curve. Assigning replaces the reference stored in the
		/// field.
		/// </summary>
		public AnimationCurve EaseMoveCurve
		{
            get
            {
               unsafe
               {
                   IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_EaseMoveCurve));
                   return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(ptr);
               }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_EaseMoveCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
               }
            }
        }
		/// <summary>
		/// Separate curve reference with the same pointer-read and barrier-write behaviour as
		/// EaseMoveCurve.
		/// </summary>
		public AnimationCurve EaseRotateCurve
		{
            get
            {
               unsafe
               {
                   IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_EaseRotateCurve));
                   return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(ptr);
               }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_EaseRotateCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
               }
            }
        }
		/// <summary>
		/// Setting replaces the whole UltEvent object held by the clip rather than adding to it.
		/// Listeners registered on the previous event object are no longer reachable through this
		/// field.
		/// </summary>
		public UltEvents.UltEvent OnComplete
		{
            get
            {
               unsafe
               {
                   IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_OnComplete));
                   return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UltEvents.UltEvent>(ptr);
               }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_OnComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
               }
            }
        }
		/// <summary>
		/// Curve reference read and stored the same way as the Ease curves, in its own native
		/// field.
		/// </summary>
		public AnimationCurve BackMoveCurve
		{
            get
            {
               unsafe
               {
                   IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_BackMoveCurve));
                   return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(ptr);
               }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_BackMoveCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
               }
            }
        }
		public AnimationCurve BackRotateCurve
		{
            get
            {
               unsafe
               {
                   IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_BackRotateCurve));
                   return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(ptr);
               }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_BackRotateCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
               }
            }
        }
		/// <summary>
		/// Enum copied raw at its field offset. As with MotionType, BackCamType's size must match
		/// the native field's.
		/// </summary>
		public BackCamType BackMainCam
		{
            get
            {
               unsafe { return *(BackCamType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_BackMainCam)); }
            }
            set
            {
               unsafe { *(BackCamType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_BackMainCam)) = value; }
            }
        }
		/// <summary>
		/// CameraMoveType is read and written the same raw way, so the same size rule applies.
		/// </summary>
		public CameraMoveType BackToType
		{
            get
            {
               unsafe { return *(CameraMoveType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_BackToType)); }
            }
            set
            {
               unsafe { *(CameraMoveType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_BackToType)) = value; }
            }
        }
		/// <summary>
		/// Vector3 copied by value; write a changed vector back through the setter for it to take
		/// effect.
		/// </summary>
		public Vector3 TweenBackBizerOffset
		{
            get
            {
               unsafe { return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_TweenBackBizerOffset)); }
            }
            set
            {
               unsafe { *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_TweenBackBizerOffset)) = value; }
            }
        }
		/// <summary>
		/// Raw float field, read and written directly with no conversion.
		/// </summary>
		public float TweenBackCamMainDur
		{
            get
            {
               unsafe { return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_TweenBackCamMainDur)); }
            }
            set
            {
               unsafe { *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_TweenBackCamMainDur)) = value; }
            }
        }
		/// <summary>
		/// Has its own event object in its own field, independent of OnComplete, so replacing one
		/// never touches the other.
		/// </summary>
		public UltEvents.UltEvent OnBackComplete
		{
            get
            {
               unsafe
               {
                   IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_OnBackComplete));
                   return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UltEvents.UltEvent>(ptr);
               }
            }
            set
            {
               unsafe
               {
                   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Timeline_OpCameraClip.NativeFieldInfoPtr_OnBackComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
               }
            }
        }
		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor chains into it right after allocating, and wrappers built from
		/// native pointers come through here too.
		/// </summary>
		public Timeline_OpCameraClip(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Runs once before the type is first used. Every handle set here is readonly, so this is
		/// the only place they get their values.
		/// </summary>
		static Timeline_OpCameraClip()
		{
			// Resolves the native class by assembly, namespace and class name. Every later lookup
			// takes this pointer, so it must come first.
			Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_OpCameraClip");
			// Runs the native class initialiser before any field or method is touched, so native
			// static state is ready before the first property access or invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr);
			// Field handles are found by their native names, so renaming a native field breaks the
			// lookup. The properties above derive each field's offset from these handles on every
			// access.
			Timeline_OpCameraClip.NativeFieldInfoPtr_BindingTrRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "BindingTrRoot");
			Timeline_OpCameraClip.NativeFieldInfoPtr__toTrName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "_toTrName");
			Timeline_OpCameraClip.NativeFieldInfoPtr__fromTrName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "_fromTrName");
			Timeline_OpCameraClip.NativeFieldInfoPtr__fromTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "_fromTr");
			Timeline_OpCameraClip.NativeFieldInfoPtr__toTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "_toTr");
			Timeline_OpCameraClip.NativeFieldInfoPtr__trailTrName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "_trailTrName");
			Timeline_OpCameraClip.NativeFieldInfoPtr__tailTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "_tailTr");
			Timeline_OpCameraClip.NativeFieldInfoPtr_FromCamMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "FromCamMain");
			Timeline_OpCameraClip.NativeFieldInfoPtr_MotionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "MotionType");
			Timeline_OpCameraClip.NativeFieldInfoPtr_HideAllUIFloaing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "HideAllUIFloaing");
			Timeline_OpCameraClip.NativeFieldInfoPtr_BezierOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "BezierOffset");
			Timeline_OpCameraClip.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "Duration");
			Timeline_OpCameraClip.NativeFieldInfoPtr_EaseMoveCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "EaseMoveCurve");
			Timeline_OpCameraClip.NativeFieldInfoPtr_EaseRotateCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "EaseRotateCurve");
			Timeline_OpCameraClip.NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "OnComplete");
			Timeline_OpCameraClip.NativeFieldInfoPtr_BackMoveCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "BackMoveCurve");
			Timeline_OpCameraClip.NativeFieldInfoPtr_BackRotateCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "BackRotateCurve");
			Timeline_OpCameraClip.NativeFieldInfoPtr_BackMainCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "BackMainCam");
			Timeline_OpCameraClip.NativeFieldInfoPtr_BackToType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "BackToType");
			Timeline_OpCameraClip.NativeFieldInfoPtr_TweenBackBizerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "TweenBackBizerOffset");
			Timeline_OpCameraClip.NativeFieldInfoPtr_TweenBackCamMainDur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "TweenBackCamMainDur");
			Timeline_OpCameraClip.NativeFieldInfoPtr_OnBackComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, "OnBackComplete");
			// Methods are looked up by metadata token rather than by name, so each token has to
			// match the native assembly this class is resolved from.
			Timeline_OpCameraClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, 100670312);
			Timeline_OpCameraClip.NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, 100670313);
			Timeline_OpCameraClip.NativeMethodInfoPtr_get_FromTr_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, 100670314);
			Timeline_OpCameraClip.NativeMethodInfoPtr_set_FromTr_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, 100670315);
			Timeline_OpCameraClip.NativeMethodInfoPtr_get_ToTr_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, 100670316);
			Timeline_OpCameraClip.NativeMethodInfoPtr_set_ToTr_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, 100670317);
			Timeline_OpCameraClip.NativeMethodInfoPtr_get_MotionTrail_Public_get_BezierCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, 100670318);
			Timeline_OpCameraClip.NativeMethodInfoPtr_set_MotionTrail_Public_set_Void_BezierCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, 100670319);
			Timeline_OpCameraClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, 100670320);
			Timeline_OpCameraClip.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, 100670321);
			// Handle invoked by the parameterless constructor after it allocates the object.
			Timeline_OpCameraClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpCameraClip>.NativeClassPtr, 100670322);
		}
		/// <summary>
		/// Invokes the resolved handle as is, without the virtual-method lookup that duration
		/// performs.
		/// </summary>
		public unsafe virtual ClipCaps clipCaps
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// There are no parameters, so the argument array is null. The result comes back as
				// a boxed native object because ClipCaps is a value type.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Timeline_OpCameraClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxing yields a pointer to the value inside the box, and the ClipCaps value is
				// copied out from there.
				return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		/// <summary>
		/// Asks the native side for the duration through virtual dispatch and returns it as a
		/// double.
		/// </summary>
		public override unsafe double duration
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// il2cpp_object_get_virtual_method picks the implementation for this object's
				// actual native class, so an override in a native subclass is the one that runs.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Timeline_OpCameraClip.NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The double is copied out of the boxed result in the same way as clipCaps.
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		/// <summary>
		/// Calls the native getter rather than reading _fromTr. A zero return becomes managed null;
		/// otherwise the object pool supplies the wrapper.
		/// </summary>
		public unsafe Transform FromTr
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 167350, RefRangeEnd = 167351, XrefRangeStart = 167334, XrefRangeEnd = 167350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Timeline_OpCameraClip.NativeMethodInfoPtr_get_FromTr_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = value;
				Transform result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167351, XrefRangeEnd = 167352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The native invoke takes its arguments as an array of pointers, and an object
				// argument is passed as its native object pointer, so one stack slot holding the
				// Transform pointer is enough.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Timeline_OpCameraClip.NativeMethodInfoPtr_set_FromTr_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				// Any exception thrown inside the native setter is rethrown here, after the call
				// has returned.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
		/// <summary>
		/// Same getter and setter shape as FromTr, bound to the native ToTr methods. Setting
		/// through here runs the native setter, whereas assigning _toTr only stores the field.
		/// </summary>
		public unsafe Transform ToTr
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 167368, RefRangeEnd = 167369, XrefRangeStart = 167352, XrefRangeEnd = 167368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Timeline_OpCameraClip.NativeMethodInfoPtr_get_ToTr_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = value;
				Transform result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167369, XrefRangeEnd = 167370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Timeline_OpCameraClip.NativeMethodInfoPtr_set_ToTr_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
		/// <summary>
		/// Native getter and setter for a BezierCurve, marshalled like FromTr and ToTr. A zero
		/// return maps to null and any other pointer to a pooled wrapper.
		/// </summary>
		public unsafe BezierCurve MotionTrail
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 167395, RefRangeEnd = 167396, XrefRangeStart = 167370, XrefRangeEnd = 167395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Timeline_OpCameraClip.NativeMethodInfoPtr_get_MotionTrail_Public_get_BezierCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = value;
				BezierCurve result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BezierCurve>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167396, XrefRangeEnd = 167397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Single argument slot holding the curve's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Timeline_OpCameraClip.NativeMethodInfoPtr_set_MotionTrail_Public_set_Void_BezierCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
		/// <summary>
		/// Passes two object arguments to the native method. Their order in the pointer array must
		/// match the native parameter order: director first, then the property collector.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Two stack slots, one per argument. The array only has to live until the invoke
			// returns, which is why stack allocation is enough.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(director);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Timeline_OpCameraClip.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Native exceptions from the call are rethrown here; the method itself returns
			// nothing.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Field handles filled once by the static constructor and read by the field properties to
		/// look up offsets. The same pattern repeats for every native field below.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_BindingTrRoot;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__toTrName;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__fromTrName;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__fromTr;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__toTr;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__trailTrName;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__tailTr;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_FromCamMain;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MotionType;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_HideAllUIFloaing;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_BezierOffset;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Duration;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_EaseMoveCurve;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_EaseRotateCurve;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_OnComplete;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_BackMoveCurve;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_BackRotateCurve;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_BackMainCam;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_BackToType;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TweenBackBizerOffset;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TweenBackCamMainDur;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_OnBackComplete;

		/// <summary>
		/// Method handles filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke, or to the virtual lookup in the case of duration.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FromTr_Public_get_Transform_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FromTr_Public_set_Void_Transform_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ToTr_Public_get_Transform_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ToTr_Public_set_Void_Transform_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MotionTrail_Public_get_BezierCurve_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MotionTrail_Public_set_Void_BezierCurve_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

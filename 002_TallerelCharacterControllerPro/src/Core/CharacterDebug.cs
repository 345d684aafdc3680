/*
 * Exposes a native IL2CPP Unity component to managed C# as a MonoBehaviour wrapper, so its fields
 * and methods can be used from managed code. A static constructor resolves the native class once.
 * It then caches a field-info handle for each native field and a method-info handle for each
 * native method, and every property and wrapper method below depends on those cached handles.
 * Properties read or write native memory at the instance address plus the field's offset, using
 * the GC write barrier for references and plain pointer access for value types. Method wrappers
 * pack their arguments into a native pointer array, invoke the native method through the runtime,
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Tallerel.Utilities;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Core;

/// <summary>
/// The wrapper holds only a pointer to the native object. All state shown by the properties lives
/// in native memory and is read afresh on every access, so nothing is cached on the managed side.
/// </summary>
public class CharacterDebug : MonoBehaviour
{
	/// <summary>
	/// Field-info handles, one per native field, are filled by the static constructor from the
	/// native class by field name. FieldAddress turns each handle into an address inside a given
	/// instance, so they must be set before any property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_characterActor;

	private static readonly IntPtr NativeFieldInfoPtr_state_log;

	private static readonly IntPtr NativeFieldInfoPtr_isNeedPrint;

	private static readonly IntPtr NativeFieldInfoPtr_renderers;

	private static readonly IntPtr NativeFieldInfoPtr_instanceTarget_Mat;

	private static readonly IntPtr NativeFieldInfoPtr_r_body;

	private static readonly IntPtr NativeFieldInfoPtr_r_cloth;

	private static readonly IntPtr NativeFieldInfoPtr_r_face;

	private static readonly IntPtr NativeFieldInfoPtr_r_hair;

	private static readonly IntPtr NativeFieldInfoPtr_r_weapon;

	private static readonly IntPtr NativeFieldInfoPtr_body_ins;

	private static readonly IntPtr NativeFieldInfoPtr_cloth_ins;

	private static readonly IntPtr NativeFieldInfoPtr_face_ins;

	private static readonly IntPtr NativeFieldInfoPtr_hair_ins;

	private static readonly IntPtr NativeFieldInfoPtr_weapon_ins;

	private static readonly IntPtr NativeFieldInfoPtr_colorID;

	private static readonly IntPtr NativeFieldInfoPtr_logtimer;

	private static readonly IntPtr NativeFieldInfoPtr_stableColor;

	private static readonly IntPtr NativeFieldInfoPtr_unstableColor;

	private static readonly IntPtr NativeFieldInfoPtr_onGroundColor;

	private static readonly IntPtr NativeFieldInfoPtr_notGroundColor;

	private static readonly IntPtr NativeFieldInfoPtr_headCollisionColor;

	private static readonly IntPtr NativeFieldInfoPtr_notHeadCollisionColor;

	private static readonly IntPtr NativeFieldInfoPtr_isEdgeColor;

	private static readonly IntPtr NativeFieldInfoPtr_notEdgeColor;

	/// <summary>
	/// Method-info handles are looked up by metadata token in the static constructor. The matching
	/// wrapper passes each one to il2cpp_runtime_invoke to select which native method body runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCharacterInfoText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWallHit_Private_Void_Contact_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGroundedStateEnter_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGroundedStateExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStableStateEnter_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStableStateExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHeadHit_Private_Void_Contact_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTeleportation_Private_Void_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderersMat_Private_Void_Renderer_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field. The getter yields null when the stored native pointer is zero and
	/// otherwise a pooled managed wrapper. The setter goes through SetReference, so assigning null
	/// clears the native field.
	/// </summary>
	public CharacterActor characterActor
	{
		get => GetReference<CharacterActor>(NativeFieldInfoPtr_characterActor);
		set => SetReference(NativeFieldInfoPtr_characterActor, value);
	}

	/// <summary>
	/// Getting converts the native string into a managed string on every read. Setting converts the
	/// value into a native string and stores its pointer with the write barrier, so the collector
	/// tracks the new reference rather than treating it as garbage.
	/// </summary>
	public unsafe string state_log
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_state_log));
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_state_log), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Value fields like this bool are read and written straight through a typed pointer at the
	/// field address. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe bool isNeedPrint
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_isNeedPrint);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_isNeedPrint) = value;
	}

	/// <summary>
	/// The native array is exposed through a managed array wrapper. A zero pointer in the field
	/// comes back as null rather than as an empty array, so callers must check for null before
	/// indexing.
	/// </summary>
	public Il2CppReferenceArray<Renderer> renderers
	{
		get => GetReference<Il2CppReferenceArray<Renderer>>(NativeFieldInfoPtr_renderers);
		set => SetReference(NativeFieldInfoPtr_renderers, value);
	}

	public Material instanceTarget_Mat
	{
		get => GetReference<Material>(NativeFieldInfoPtr_instanceTarget_Mat);
		set => SetReference(NativeFieldInfoPtr_instanceTarget_Mat, value);
	}

	/// <summary>
	/// The Renderer fields below follow the same rules as characterActor: null on a zero pointer,
	/// and write-barrier stores on set.
	/// </summary>
	public Renderer r_body
	{
		get => GetReference<Renderer>(NativeFieldInfoPtr_r_body);
		set => SetReference(NativeFieldInfoPtr_r_body, value);
	}

	public Renderer r_cloth
	{
		get => GetReference<Renderer>(NativeFieldInfoPtr_r_cloth);
		set => SetReference(NativeFieldInfoPtr_r_cloth, value);
	}

	public Renderer r_face
	{
		get => GetReference<Renderer>(NativeFieldInfoPtr_r_face);
		set => SetReference(NativeFieldInfoPtr_r_face, value);
	}

	public Renderer r_hair
	{
		get => GetReference<Renderer>(NativeFieldInfoPtr_r_hair);
		set => SetReference(NativeFieldInfoPtr_r_hair, value);
	}

	public Renderer r_weapon
	{
		get => GetReference<Renderer>(NativeFieldInfoPtr_r_weapon);
		set => SetReference(NativeFieldInfoPtr_r_weapon, value);
	}

	/// <summary>
	/// Material references use the same get and set helpers as the Renderer fields, with the same
	/// null and write-barrier behaviour.
	/// </summary>
	public Material body_ins
	{
		get => GetReference<Material>(NativeFieldInfoPtr_body_ins);
		set => SetReference(NativeFieldInfoPtr_body_ins, value);
	}

	public Material cloth_ins
	{
		get => GetReference<Material>(NativeFieldInfoPtr_cloth_ins);
		set => SetReference(NativeFieldInfoPtr_cloth_ins, value);
	}

	public Material face_ins
	{
		get => GetReference<Material>(NativeFieldInfoPtr_face_ins);
		set => SetReference(NativeFieldInfoPtr_face_ins, value);
	}

	public Material hair_ins
	{
		get => GetReference<Material>(NativeFieldInfoPtr_hair_ins);
		set => SetReference(NativeFieldInfoPtr_hair_ins, value);
	}

	public Material weapon_ins
	{
		get => GetReference<Material>(NativeFieldInfoPtr_weapon_ins);
		set => SetReference(NativeFieldInfoPtr_weapon_ins, value);
	}

	/// <summary>
	/// The int is read and written as four raw bytes at the field address. A write is visible to
	/// native code immediately, because no copy is kept on the managed side.
	/// </summary>
	public unsafe int colorID
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_colorID);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_colorID) = value;
	}

	/// <summary>
	/// The float is accessed the same way as colorID, directly in native memory.
	/// </summary>
	public unsafe float logtimer
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_logtimer);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_logtimer) = value;
	}

	/// <summary>
	/// The Color struct is copied by value through a Color pointer. This relies on the managed
	/// Color matching the native field's layout of four floats, and a set overwrites all four
	/// components at once.
	/// </summary>
	public unsafe Color stableColor
	{
		get => *(Color*)FieldAddress(NativeFieldInfoPtr_stableColor);
		set => *(Color*)FieldAddress(NativeFieldInfoPtr_stableColor) = value;
	}

	public unsafe Color unstableColor
	{
		get => *(Color*)FieldAddress(NativeFieldInfoPtr_unstableColor);
		set => *(Color*)FieldAddress(NativeFieldInfoPtr_unstableColor) = value;
	}

	public unsafe Color onGroundColor
	{
		get => *(Color*)FieldAddress(NativeFieldInfoPtr_onGroundColor);
		set => *(Color*)FieldAddress(NativeFieldInfoPtr_onGroundColor) = value;
	}

	public unsafe Color notGroundColor
	{
		get => *(Color*)FieldAddress(NativeFieldInfoPtr_notGroundColor);
		set => *(Color*)FieldAddress(NativeFieldInfoPtr_notGroundColor) = value;
	}

	public unsafe Color headCollisionColor
	{
		get => *(Color*)FieldAddress(NativeFieldInfoPtr_headCollisionColor);
		set => *(Color*)FieldAddress(NativeFieldInfoPtr_headCollisionColor) = value;
	}

	public unsafe Color notHeadCollisionColor
	{
		get => *(Color*)FieldAddress(NativeFieldInfoPtr_notHeadCollisionColor);
		set => *(Color*)FieldAddress(NativeFieldInfoPtr_notHeadCollisionColor) = value;
	}

	public unsafe Color isEdgeColor
	{
		get => *(Color*)FieldAddress(NativeFieldInfoPtr_isEdgeColor);
		set => *(Color*)FieldAddress(NativeFieldInfoPtr_isEdgeColor) = value;
	}

	public unsafe Color notEdgeColor
	{
		get => *(Color*)FieldAddress(NativeFieldInfoPtr_notEdgeColor);
		set => *(Color*)FieldAddress(NativeFieldInfoPtr_notEdgeColor) = value;
	}

	/// <summary>
	/// The address is computed as the native object pointer plus the field's byte offset. For
	/// example, an object at 0x1000 with a field offset of 0x20 gives 0x1020. The NotNull
	/// conversion means the wrapper must be bound to a live native object.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe T GetReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The field's slot holds a raw native object pointer, which is read here before any
		// wrapping.
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		// A zero pointer maps to null so that no wrapper is ever built around a missing object.
		// Any other pointer is handed to the object pool, which produces the managed wrapper of
		// type T.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetReference(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		// The value uses the plain conversion rather than the NotNull one, so a null value stores
		// zero. The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
		// collector records the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151237, XrefRangeEnd = 1151239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCharacterInfoText()
	{
		// The out parameter receives a native exception pointer, which stays zero when the call
		// completes normally.
		IntPtr exception = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* args = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharacterInfoText_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		// A non-zero exception pointer is turned into a thrown managed exception, so native
		// failures surface as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151239, XrefRangeEnd = 1151245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWallHit(Contact contact)
	{
		IntPtr exception = default(IntPtr);
		// A single argument slot is allocated on the stack for the Contact parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contact));
		// Contact is handed over through il2cpp_object_unbox, because the runtime expects a
		// value-type argument as a pointer to its raw data rather than the boxed object. The
		// NotNull conversion means contact must not be null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWallHit_Private_Void_Contact_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		// Native exceptions are rethrown here the same way as in the other wrappers.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151255, XrefRangeEnd = 1151261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGroundedStateExit()
	{
		IntPtr exception = default(IntPtr);
		// The method takes no parameters, so no argument array is needed and a null pointer is
		// passed.
		IntPtr* args = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGroundedStateExit_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151271, XrefRangeEnd = 1151277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStableStateExit()
	{
		IntPtr exception = default(IntPtr);
		// This follows the same parameterless invoke pattern as OnGroundedStateExit.
		IntPtr* args = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStableStateExit_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151277, XrefRangeEnd = 1151283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHeadHit(Contact contact)
	{
		IntPtr exception = default(IntPtr);
		// Contact is passed unboxed in one stack slot, the same way as in OnWallHit.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contact));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHeadHit_Private_Void_Contact_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151297, XrefRangeEnd = 1151336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)null;
		// Calling this wrapper runs the native Start body immediately on this instance. It does
		// not go through the engine's own lifecycle scheduling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151336, XrefRangeEnd = 1151341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRenderersMat(Renderer renderer, Material mat)
	{
		IntPtr exception = default(IntPtr);
		// Two stack slots are allocated, in the native parameter order: renderer first, then mat.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		// Both Renderer and Material are reference types, so their object pointers are passed
		// directly without unboxing. A null argument becomes a zero pointer instead of throwing.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(mat);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRenderersMat_Private_Void_Renderer_Material_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151341, XrefRangeEnd = 1151352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)null;
		// This invokes the native FixedUpdate body on this instance directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151352, XrefRangeEnd = 1151374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)null;
		// This invokes the native Update body on this instance directly, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151374, XrefRangeEnd = 1151436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)null;
		// This invokes the native OnEnable body directly, whatever the component's current enabled
		// state is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151436, XrefRangeEnd = 1151504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)null;
		// This invokes the native OnDisable body directly, in the same parameterless pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object of this class and binds the
	/// wrapper to it. Only then does the body run the native constructor. That order matters,
	/// because the invoke needs Pointer to be valid.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151504, XrefRangeEnd = 1151513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterDebug()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)null;
		// Running the native constructor initialises the newly allocated object's fields on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an already existing native object without allocating or running any constructor.
	/// It is the path taken when native code hands a pointer to managed code.
	/// </summary>
	public CharacterDebug(IntPtr pointer)
		: base(pointer)
	{
	}

	static CharacterDebug()
	{
		// The class pointer is resolved first by assembly, namespace and class name, because every
		// field and method lookup below uses it.
		Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Core", "CharacterDebug");
		// Native static initialisation for the class runs here, before any of its fields or
		// methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr);
		// Fields are resolved by name, so each name must match a field declared on the native
		// class.
		NativeFieldInfoPtr_characterActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "characterActor");
		NativeFieldInfoPtr_state_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "state_log");
		NativeFieldInfoPtr_isNeedPrint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "isNeedPrint");
		NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "renderers");
		NativeFieldInfoPtr_instanceTarget_Mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "instanceTarget_Mat");
		NativeFieldInfoPtr_r_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "r_body");
		NativeFieldInfoPtr_r_cloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "r_cloth");
		NativeFieldInfoPtr_r_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "r_face");
		NativeFieldInfoPtr_r_hair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "r_hair");
		NativeFieldInfoPtr_r_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "r_weapon");
		NativeFieldInfoPtr_body_ins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "body_ins");
		NativeFieldInfoPtr_cloth_ins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "cloth_ins");
		NativeFieldInfoPtr_face_ins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "face_ins");
		NativeFieldInfoPtr_hair_ins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "hair_ins");
		NativeFieldInfoPtr_weapon_ins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "weapon_ins");
		NativeFieldInfoPtr_colorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "colorID");
		NativeFieldInfoPtr_logtimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "logtimer");
		NativeFieldInfoPtr_stableColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "stableColor");
		NativeFieldInfoPtr_unstableColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "unstableColor");
		NativeFieldInfoPtr_onGroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "onGroundColor");
		NativeFieldInfoPtr_notGroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "notGroundColor");
		NativeFieldInfoPtr_headCollisionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "headCollisionColor");
		NativeFieldInfoPtr_notHeadCollisionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "notHeadCollisionColor");
		NativeFieldInfoPtr_isEdgeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "isEdgeColor");
		NativeFieldInfoPtr_notEdgeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, "notEdgeColor");
		// Methods are resolved by metadata token rather than by name. Each handle is paired with
		// the wrapper named in its field, and those wrappers invoke whatever method the token
		// selects.
		NativeMethodInfoPtr_UpdateCharacterInfoText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663941u);
		NativeMethodInfoPtr_OnWallHit_Private_Void_Contact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663942u);
		NativeMethodInfoPtr_OnGroundedStateEnter_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663943u);
		NativeMethodInfoPtr_OnGroundedStateExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663944u);
		NativeMethodInfoPtr_OnStableStateEnter_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663945u);
		NativeMethodInfoPtr_OnStableStateExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663946u);
		NativeMethodInfoPtr_OnHeadHit_Private_Void_Contact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663947u);
		NativeMethodInfoPtr_OnTeleportation_Private_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663948u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663949u);
		NativeMethodInfoPtr_UpdateRenderersMat_Private_Void_Renderer_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663950u);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663951u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663952u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663953u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663954u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebug>.NativeClassPtr, 100663955u);
	}
}

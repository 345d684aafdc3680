/*
 * Exposes a native IL2CPP component of class EditorSceneScaleTool to managed code as a
 * MonoBehaviour proxy that holds only a pointer to the native object. The static constructor runs
 * first. It resolves the native class, forces the class to initialize, and looks up one handle per
 * field plus the handle of the parameterless constructor. Each property then turns its field
 * handle into a byte offset on every access and reads or writes memory at the object's address
 * plus that offset. No field value is cached on the managed side.
 */
using System;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;
using String = System.String;

/// <summary>
/// Instances carry no managed state of their own, so two wrappers over the same native pointer see
/// the same field values.
/// </summary>
public unsafe class EditorSceneScaleTool : MonoBehaviour
{
	/// <summary>
	/// Allocates a fresh native object of the resolved class, binds this wrapper to it through the
	/// pointer constructor, and then runs the native constructor on it. An exception raised on the
	/// native side comes back through the out parameter and is rethrown here as a managed
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88099, XrefRangeEnd = 88102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public EditorSceneScaleTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr)) { IntPtr exception; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }

	/// <summary>
	/// Field handles, set once in the static constructor and only read afterwards; each property
	/// passes its handle to il2cpp_field_get_offset to locate the field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CamDistance;
	private static readonly IntPtr NativeFieldInfoPtr_worldType;
	private static readonly IntPtr NativeFieldInfoPtr_scaleSize;
	private static readonly IntPtr NativeFieldInfoPtr_unit;
	private static readonly IntPtr NativeFieldInfoPtr_xAxis;
	private static readonly IntPtr NativeFieldInfoPtr_yAxis;
	private static readonly IntPtr NativeFieldInfoPtr_zAxis;
	private static readonly IntPtr NativeFieldInfoPtr_showScale;
	private static readonly IntPtr NativeFieldInfoPtr_scaleObjectScaleColor;
	private static readonly IntPtr NativeFieldInfoPtr_sizeType;
	private static readonly IntPtr NativeFieldInfoPtr_textStyle;
	private static readonly IntPtr NativeFieldInfoPtr_SVCam;
	private static readonly IntPtr NativeFieldInfoPtr_nearPos;
	private static readonly IntPtr NativeFieldInfoPtr_farPos;
	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token rather than by
	/// name and invoked by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The class pointer must be stored and the class initialized before any field lookup, because
	/// every GetIl2CppField call takes that pointer. The runtime runs this before any member of the
	/// type is used, so the handles exist before the first instance or property access.
	/// </summary>
	static EditorSceneScaleTool() { Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EditorSceneScaleTool"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr); NativeFieldInfoPtr_CamDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "CamDistance"); NativeFieldInfoPtr_worldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "worldType"); NativeFieldInfoPtr_scaleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "scaleSize"); NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "unit"); NativeFieldInfoPtr_xAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "xAxis"); NativeFieldInfoPtr_yAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "yAxis"); NativeFieldInfoPtr_zAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "zAxis"); NativeFieldInfoPtr_showScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "showScale"); NativeFieldInfoPtr_scaleObjectScaleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "scaleObjectScaleColor"); NativeFieldInfoPtr_sizeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "sizeType"); NativeFieldInfoPtr_textStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "textStyle"); NativeFieldInfoPtr_SVCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "SVCam"); NativeFieldInfoPtr_nearPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "nearPos"); NativeFieldInfoPtr_farPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, "farPos"); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorSceneScaleTool>.NativeClassPtr, 100664062); }
	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The public
	/// constructor chains through it after allocation, and Il2CppObjectPool relies on this shape to
	/// build wrappers for pointers it receives.
	/// </summary>
	public EditorSceneScaleTool(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Value fields are accessed in place: for an object at address A whose field offset is 24, the
	/// getter reads the four float bytes at A+24 and the setter overwrites them.
	/// </summary>
	public float CamDistance { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamDistance)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamDistance)) = value; }
	/// <summary>
	/// The enum is read and written with the size of WorldType itself, so the native field's layout
	/// must match that enum's underlying type.
	/// </summary>
	public WorldType worldType { get => *(WorldType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldType)); set => *(WorldType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldType)) = value; }
	public Int32 scaleSize { get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleSize)); set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleSize)) = value; }
	public Int32 unit { get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)); set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)) = value; }
	/// <summary>
	/// Each flag occupies one byte at its offset, since a C# bool pointer dereference reads a
	/// single byte.
	/// </summary>
	public Boolean xAxis { get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAxis)); set => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAxis)) = value; }
	public Boolean yAxis { get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAxis)); set => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAxis)) = value; }
	public Boolean zAxis { get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAxis)); set => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAxis)) = value; }
	public Boolean showScale { get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showScale)); set => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showScale)) = value; }
	/// <summary>
	/// The getter returns a copy of the Color struct; changing a channel on that copy leaves the
	/// native field untouched until the whole value is assigned back.
	/// </summary>
	public Color scaleObjectScaleColor { get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleObjectScaleColor)); set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleObjectScaleColor)) = value; }
	public DistanceType sizeType { get => *(DistanceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeType)); set => *(DistanceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeType)) = value; }
	/// <summary>
	/// A zero pointer in the field yields null; otherwise the pool hands back a wrapper for the
	/// stored object. The setter goes through il2cpp_gc_wbarrier_set_field instead of a raw store
	/// so the native garbage collector is told about the new reference.
	/// </summary>
	public GUIStyle textStyle { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textStyle)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIStyle>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textStyle), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// Same pattern as textStyle, for the Camera reference.
	/// </summary>
	public Camera SVCam { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SVCam)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SVCam), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// Returns a wrapper around the native Vector3 array stored in the field, or null when the
	/// field holds no array. Assigning through the setter replaces the whole reference, again via
	/// the write barrier.
	/// </summary>
	public Il2CppStructArray<Vector3> nearPos { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearPos)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearPos), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// Same shape as nearPos; nothing shown here keeps the two arrays at equal length.
	/// </summary>
	public Il2CppStructArray<Vector3> farPos { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farPos)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farPos), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}

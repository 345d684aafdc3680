/*
 * Exposes a native chip-grid UI component to managed code through the IL2CPP runtime. Each method
 * packs its arguments into a stack array of native pointers, calls the matching native method by
 * its handle, and rethrows any native exception as a managed one. Properties read and write the
 * native object's fields in place, at offsets looked up from field handles, and turn zero pointers
 * into null. All field and method handles are resolved once in the static constructor, which the
 * runtime runs before any member of the class is used. Instances either allocate a fresh native
 * object or wrap a pointer that already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;
using EscapeGame.UI.Data;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Derives from the FairyGUI GComponent wrapper, so the pointer constructor hands the native
	/// object to that base class.
	/// </summary>
	public class ChipBrickMap : FairyGUI.GComponent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 127846, RefRangeEnd = 127847, XrefRangeStart = 127817, XrefRangeEnd = 127846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInited()
		{
			// Checks that this wrapper has a native object before anything else is done; the
			// returned pointer is discarded and fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method takes no parameters, so a null argument array is passed; the exception
			// pointer stays zero unless the native code throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer is turned into a managed exception here, so native
			// failures reach the caller instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 127857, RefRangeEnd = 127860, XrefRangeStart = 127847, XrefRangeEnd = 127857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnloadAllImg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same pattern as OnInited: no arguments, the call is made on this object, and any
			// native exception is rethrown right after.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAllImg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127860, XrefRangeEnd = 127861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLoadedChipNoFrame(OneChipModule _data, Texture2D _tex)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot per parameter, in declaration order; the native side reads them by
			// position, so the order must match its signature.
			IntPtr* args = stackalloc IntPtr[2];
			// Unlike the NotNull conversion used for this, a null argument becomes a zero pointer
			// instead of throwing, and the native method gets that null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(_tex);
			// The argument block lives on this method's stack, which is valid only until the
			// method returns; the native call completes before then.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLoadedChipNoFrame_Public_Void_OneChipModule_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127861, XrefRangeEnd = 127862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLoadedChipWithFrame(OneChipModule _data, Texture2D _tex, Texture2D _frame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Three slots: chip data, chip texture, frame texture, in that order.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(_tex);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(_frame);
			// Any of the three arguments may reach the native method as a zero pointer if null was
			// passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLoadedChipWithFrame_Public_Void_OneChipModule_Texture2D_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127902, XrefRangeEnd = 127905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowOperateImg(OneChipModule _data, Texture2D _img, Texture2D _frame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same three-slot layout as AddLoadedChipWithFrame: data first, then image, then
			// frame.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(_img);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(_frame);
			// This handle resolves to the public overload taking the module object, not the
			// private overload with integer parameters that is also resolved in the static
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOperateImg_Public_Void_OneChipModule_Texture2D_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 127936, RefRangeEnd = 127940, XrefRangeStart = 127924, XrefRangeEnd = 127936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowChipSlot(Il2CppSystem.Collections.Generic.ICollection<int> _nowUnlockPosList, Il2CppSystem.Collections.Generic.ICollection<int> _nextLvUnlockPosList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two collections of integer positions, passed in parameter order: current first, next
			// level second.
			IntPtr* args = stackalloc IntPtr[2];
			// The collections are native Il2CppSystem collections, so a plain managed list cannot
			// be passed without conversion.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_nowUnlockPosList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(_nextLvUnlockPosList);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowChipSlot_Public_Void_ICollection_1_Int32_ICollection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127940, XrefRangeEnd = 127949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float PlayUnlock(Il2CppSystem.Collections.Generic.ICollection<int> _nextLvUnlockPosList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Single collection argument; a null collection is passed on as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_nextLvUnlockPosList);
			// For a float return value, the runtime hands back a pointer to a boxed value, not the
			// float itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayUnlock_Public_Single_ICollection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes and reads the float. This line runs only if no exception was raised above.
			// If it were reached after a failed call, the result pointer could be zero.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127949, XrefRangeEnd = 127958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float PlayNextLock(Il2CppSystem.Collections.Generic.ICollection<int> _nowUnlockPosList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_nowUnlockPosList);
			// Mirrors PlayUnlock: one collection in, a boxed float out.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayNextLock_Public_Single_ICollection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the float from the boxed result, the same way PlayUnlock does.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127958, XrefRangeEnd = 127968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneChipItem CloneChipItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No arguments; the result is a pointer to a native object rather than a boxed value,
			// so nothing needs unboxing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneChipItem_Private_OneChipItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Otherwise the pointer is wrapped in a managed
			// OneChipItem, so callers must handle a null return.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OneChipItem>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127968, XrefRangeEnd = 128030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ConstructFromXML(XML xml)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
			// Looks up the override for this object's runtime class instead of calling the stored
			// handle directly. That way a more derived native class's ConstructFromXML runs,
			// matching virtual dispatch.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128030, XrefRangeEnd = 128043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChipBrickMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor on the object just allocated; an exception here leaves
			// the wrapper holding a partly built object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object is
		/// used in whatever state it already has.
		/// </summary>
		public ChipBrickMap(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe OneChipItem OperateChip
		{
			get
			{
				// Reads the reference straight from native memory: object address plus the field
				// offset taken from the field handle. The offset is looked up again on every
				// access.
				IntPtr source = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperateChip));
				// A zero field reads as null; otherwise the wrapper returned refers to the same
				// native object the field holds.
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OneChipItem>(source);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores through the GC write barrier instead of a raw memory write, so the native
				// collector sees the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperateChip)), pointer);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<SingleChipBrick> m_ChipGridList
		{
			get
			{
				// Returns a wrapper over the list the native object holds, so adding or removing
				// entries through it changes the native object's list.
				IntPtr source = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChipGridList));
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SingleChipBrick>>(source);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Replacing the list swaps the native field's reference; earlier wrappers still
				// point at the old list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChipGridList)), pointer);
			}
		}

		/// <summary>
		/// Static field with only a getter here; the value is copied from the class's static
		/// storage on each read.
		/// </summary>
		public unsafe static float ceilSize
		{
			get
			{
				// Starts at zero, then the runtime copies the static field's value into this
				// local.
				float result = default(float);
				// Depends on the class having been initialised in the static constructor;
				// otherwise the static storage would not yet hold its native value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ceilSize, &result);
				return result;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, OneChipItem> m_ChipsMap
		{
			get
			{
				// Dictionary keyed by int; like the list above, the returned object is the native
				// dictionary itself, not a copy.
				IntPtr source = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChipsMap));
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, OneChipItem>>(source);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Written with the same write-barrier store as the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChipsMap)), pointer);
			}
		}

		public unsafe static string URL
		{
			get
			{
				// Receives the native string pointer from the static field.
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &arg);
				// Builds a new managed string from the native one, so later changes to the static
				// field are not reflected in strings already returned.
				return IL2CPP.Il2CppStringToManaged(arg);
			}
			set
			{
				// Converts the managed string into a new native string and stores its pointer in
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GImage Bg_Map
		{
			get
			{
				// Same offset-based read as the other reference fields; GImage, GList and
				// GComponent fields differ only in the wrapper type created.
				IntPtr source = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Map));
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(source);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reassigning an image field only changes which native object the field refers to;
				// nothing else about the display is updated by this store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Map)), pointer);
			}
		}

		public unsafe GImage Pic_Decoration
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Decoration));
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(source);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Decoration)), pointer);
			}
		}

		public unsafe GImage Pic_FrameWork
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_FrameWork));
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(source);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_FrameWork)), pointer);
			}
		}

		public unsafe GImage Frame
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(source);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), pointer);
			}
		}

		public unsafe GList ChipItemMap
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChipItemMap));
				// A zero pointer reads as null, as for the other reference fields.
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GList>(source);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChipItemMap)), pointer);
			}
		}

		public unsafe GComponent ChipRoot
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChipRoot));
				// ChipRoot and ChipRoot2 are separate fields with their own handles; writing one
				// leaves the other unchanged.
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GComponent>(source);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChipRoot)), pointer);
			}
		}

		public unsafe GComponent ChipRoot2
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChipRoot2));
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GComponent>(source);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChipRoot2)), pointer);
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and used by the properties above to
		/// find instance offsets or static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OperateChip;

		private static readonly IntPtr NativeFieldInfoPtr_m_ChipGridList;

		private static readonly IntPtr NativeFieldInfoPtr_ceilSize;

		private static readonly IntPtr NativeFieldInfoPtr_m_ChipsMap;

		private static readonly IntPtr NativeFieldInfoPtr_URL;

		private static readonly IntPtr NativeFieldInfoPtr_Bg_Map;

		private static readonly IntPtr NativeFieldInfoPtr_Pic_Decoration;

		private static readonly IntPtr NativeFieldInfoPtr_Pic_FrameWork;

		private static readonly IntPtr NativeFieldInfoPtr_Frame;

		private static readonly IntPtr NativeFieldInfoPtr_ChipItemMap;

		private static readonly IntPtr NativeFieldInfoPtr_ChipRoot;

		private static readonly IntPtr NativeFieldInfoPtr_ChipRoot2;

		/// <summary>
		/// Method handles resolved in the static constructor; each wrapper method invokes the
		/// native method behind one of these.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRotataAngle_Private_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Private_Vector2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadAllImg_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLoadedChipNoFrame_Public_Void_OneChipModule_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLoadedChipWithFrame_Public_Void_OneChipModule_Texture2D_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateScale_Public_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNowOperationChipVisible_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLoadedImg_Private_Void_Int32_Texture2D_Int32_Int32_Int32_Boolean_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowOperateImg_Public_Void_OneChipModule_Texture2D_Texture2D_0;

		/// <summary>
		/// Second ShowOperateImg handle, for the private overload; its name encodes a different
		/// parameter list, which keeps it apart from the public one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShowOperateImg_Private_Void_Int32_Texture2D_Texture2D_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayImg_Private_Void_GImage_Texture2D_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowChipSlot_Public_Void_ICollection_1_Int32_ICollection_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayUnlock_Public_Single_ICollection_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayNextLock_Public_Single_ICollection_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneChipItem_Private_OneChipItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before first use of the class, so every handle below is ready before any method or
		/// property touches it.
		/// </summary>
		static ChipBrickMap()
		{
			// Finds the native class by assembly, namespace and class name. Stores it where the
			// allocating constructor and the interop helpers look it up.
			Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ChipBrickMap");
			// Initialises the native class's statics before any handle is used, so static fields
			// such as ceilSize and URL hold their native values when read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field's name
			// exactly.
			NativeFieldInfoPtr_OperateChip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, "OperateChip");
			NativeFieldInfoPtr_m_ChipGridList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, "m_ChipGridList");
			NativeFieldInfoPtr_ceilSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, "ceilSize");
			NativeFieldInfoPtr_m_ChipsMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, "m_ChipsMap");
			NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, "URL");
			NativeFieldInfoPtr_Bg_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, "Bg_Map");
			NativeFieldInfoPtr_Pic_Decoration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, "Pic_Decoration");
			NativeFieldInfoPtr_Pic_FrameWork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, "Pic_FrameWork");
			NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, "Frame");
			NativeFieldInfoPtr_ChipItemMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, "ChipItemMap");
			NativeFieldInfoPtr_ChipRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, "ChipRoot");
			NativeFieldInfoPtr_ChipRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, "ChipRoot2");
			// Method handles are found by metadata token rather than by name, which also keeps the
			// two ShowOperateImg overloads apart.
			NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667664);
			NativeMethodInfoPtr_GetRotataAngle_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667665);
			NativeMethodInfoPtr_GetPosition_Private_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667666);
			NativeMethodInfoPtr_UnloadAllImg_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667667);
			NativeMethodInfoPtr_AddLoadedChipNoFrame_Public_Void_OneChipModule_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667668);
			NativeMethodInfoPtr_AddLoadedChipWithFrame_Public_Void_OneChipModule_Texture2D_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667669);
			NativeMethodInfoPtr_UpdateRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667670);
			NativeMethodInfoPtr_UpdateScale_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667671);
			NativeMethodInfoPtr_SetNowOperationChipVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667672);
			NativeMethodInfoPtr_AddLoadedImg_Private_Void_Int32_Texture2D_Int32_Int32_Int32_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667673);
			NativeMethodInfoPtr_ShowOperateImg_Public_Void_OneChipModule_Texture2D_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667674);
			NativeMethodInfoPtr_ShowOperateImg_Private_Void_Int32_Texture2D_Texture2D_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667675);
			NativeMethodInfoPtr_DisplayImg_Private_Void_GImage_Texture2D_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667676);
			NativeMethodInfoPtr_ShowChipSlot_Public_Void_ICollection_1_Int32_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667677);
			NativeMethodInfoPtr_PlayUnlock_Public_Single_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667678);
			NativeMethodInfoPtr_PlayNextLock_Public_Single_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667679);
			NativeMethodInfoPtr_CloneChipItem_Private_OneChipItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667680);
			// The virtual method's handle is stored like the others; the override is only resolved
			// per object at call time in ConstructFromXML.
			NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667681);
			// Handle for the native parameterless constructor, used after allocation in the public
			// constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipBrickMap>.NativeClassPtr, 100667682);
		}
	}
}

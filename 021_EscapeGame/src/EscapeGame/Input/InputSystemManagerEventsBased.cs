/*
 * Gives managed code access to a Unity MonoBehaviour input manager that lives in the IL2CPP
 * runtime. The proxy keeps no input state of its own: every property and method reads native
 * memory or calls a native method on the object it points at. Field-backed properties find each
 * field by adding a runtime-reported offset to the object address. Method wrappers pack their
 * arguments into a pointer array, call through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. All of this depends on the class, field and method handles that the
 * static constructor resolves, which C# runs before the first member is touched.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EscapeGame;
using EscapeGame.Input;
using static EscapeGame.Utils.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace EscapeGame.Input
{
	public partial class InputSystemManagerEventsBased : MonoBehaviour
	{
		/// <summary>
		/// Native array of ButtonType values kept in the object's _directBtnType field. The getter
		/// reads the reference stored at this object's address plus the field offset. It returns
		/// null when that reference is zero, and otherwise asks Il2CppObjectPool for a proxy over
		/// the same native pointer, so both sides see one array.
		/// </summary>
		public unsafe Il2CppStructArray<ButtonType> _directBtnType
		{
			get
			{
				// The offset is queried from the field handle on every access instead of being
				// cached in the property, so the read always uses the layout the runtime reports
				// for this class.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr__directBtnType);
				// The slot holds an object reference, so it is read as a pointer; zero means the
				// native field is unset.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStructArray<ButtonType> il2CppStructArray;
				if (intPtr != IntPtr.Zero)
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<ButtonType>>(intPtr);
				}
				else
				{
					il2CppStructArray = null;
				}
				return il2CppStructArray;
			}
			// Stores a new array reference, or zero when value is null, because
			// Il2CppObjectBaseToPtr is used here rather than its NotNull variant, which would
			// throw.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// store so the runtime's garbage collector is told about the new reference; a
				// plain store could leave the collector unaware that the array is still reachable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr__directBtnType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool stored inline in the native object, so both accessors cast the field address
		/// to bool* and read or write one value in place. No write barrier is needed here because
		/// no object reference is stored.
		/// </summary>
		public unsafe bool _unloadBlock
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr__unloadBlock);
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr__unloadBlock)) = value;
			}
		}

		/// <summary>
		/// Input action asset referenced by the native object. It uses the same scheme as
		/// _directBtnType: a zero slot reads as null, any other slot as a pooled proxy, and writes
		/// go through the write barrier.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputActionAsset _inputActionAssets
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr__inputActionAssets);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				UnityEngine.InputSystem.InputActionAsset inputActionAsset;
				if (intPtr != IntPtr.Zero)
				{
					inputActionAsset = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(intPtr);
				}
				else
				{
					inputActionAsset = null;
				}
				return inputActionAsset;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr__inputActionAssets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action map held in the native _currentMap field, read and written directly in memory.
		/// GetCurrentInputMap further down reaches a map through a native method call instead, so
		/// any logic in that method is bypassed here.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputActionMap _currentMap
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr__currentMap);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				UnityEngine.InputSystem.InputActionMap inputActionMap;
				if (intPtr != IntPtr.Zero)
				{
					inputActionMap = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(intPtr);
				}
				else
				{
					inputActionMap = null;
				}
				return inputActionMap;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr__currentMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the native _buffer field. The Buffer property below is a separate route
		/// that runs native code, while this one only touches memory; setting this property changes
		/// the field without running any native logic.
		/// </summary>
		public unsafe InputBuffer _buffer
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr__buffer);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				InputBuffer inputBuffer;
				if (intPtr != IntPtr.Zero)
				{
					inputBuffer = Il2CppObjectPool.Get<InputBuffer>(intPtr);
				}
				else
				{
					inputBuffer = null;
				}
				return inputBuffer;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr__buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary from ButtonType to IMButton. The returned object is a proxy over the
		/// native dictionary, so lookups and edits made through it act on the data the native input
		/// code holds, and assigning a new dictionary replaces the reference in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ButtonType, IMButton> ButtonDict
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr_ButtonDict);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.Dictionary<ButtonType, IMButton> dictionary;
				if (intPtr != IntPtr.Zero)
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ButtonType, IMButton>>(intPtr);
				}
				else
				{
					dictionary = null;
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr_ButtonDict), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary keyed by InputAxisTypes with IMVector2Axis values, using the same
		/// null-or-proxy read and barrier write as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<InputAxisTypes, IMVector2Axis> AxisDict
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr_AxisDict);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.Dictionary<InputAxisTypes, IMVector2Axis> dictionary;
				if (intPtr != IntPtr.Zero)
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InputAxisTypes, IMVector2Axis>>(intPtr);
				}
				else
				{
					dictionary = null;
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr_AxisDict), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same key and value types as ButtonDict but lives in a separate native field.
		/// Replacing one dictionary through its setter leaves the other untouched.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ButtonType, IMButton> PrimaryAxisButtons
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr_PrimaryAxisButtons);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.Dictionary<ButtonType, IMButton> dictionary;
				if (intPtr != IntPtr.Zero)
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ButtonType, IMButton>>(intPtr);
				}
				else
				{
					dictionary = null;
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr_PrimaryAxisButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool written straight into native memory, so a change is seen by native code at
		/// once and nothing validates it.
		/// </summary>
		public unsafe bool IsPressDirectionButton
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr_IsPressDirectionButton);
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr_IsPressDirectionButton)) = value;
			}
		}

		/// <summary>
		/// Enum stored inline. Casting the field address to ButtonType* only reads the right bytes
		/// if the managed enum has the same underlying size as the native field.
		/// </summary>
		public unsafe ButtonType LastPressedDirection
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr_LastPressedDirection);
				return *(ButtonType*)(void*)num;
			}
			set
			{
				*(ButtonType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemManagerEventsBased.NativeFieldInfoPtr_LastPressedDirection)) = value;
			}
		}

		/// <summary>
		/// Unlike the field-backed properties, Buffer runs the native get_Buffer method, and
		/// whatever that method returns comes back here. A zero result becomes null and any other
		/// result a pooled proxy, as with the field reads.
		/// </summary>
		public unsafe InputBuffer Buffer
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 164840, RefRangeEnd = 164843, XrefRangeStart = 164826, XrefRangeEnd = 164840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded: the call is made only for its check, which throws if
				// this proxy no longer points at a native object, before any native call is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null. The out value receives a
				// native exception object, or zero when the call succeeded.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_get_Buffer_Public_get_InputBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A non-zero exception pointer is turned into a thrown managed exception, so the
				// return value below is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputBuffer inputBuffer;
				if (intPtr2 != IntPtr.Zero)
				{
					inputBuffer = Il2CppObjectPool.Get<InputBuffer>(intPtr3);
				}
				else
				{
					inputBuffer = null;
				}
				return inputBuffer;
			}
		}

		/// <summary>
		/// The native getter returns the Vector2 boxed. il2cpp_object_unbox gives the address of
		/// the struct inside the box, and the dereference copies the two floats out. The method
		/// handle is invoked directly, without virtual lookup, even though the property is virtual
		/// on the managed side.
		/// </summary>
		public unsafe virtual Vector2 PrimaryMovement
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 164898, RefRangeEnd = 164902, XrefRangeStart = 164887, XrefRangeEnd = 164898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_get_PrimaryMovement_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unbox is applied to the result pointer as is; it relies on the native getter
				// always returning a boxed Vector2 when no exception was raised.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same unbox-and-copy path as PrimaryMovement, using its own native getter handle.
		/// </summary>
		public unsafe virtual Vector2 SecondaryMovement
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 164913, RefRangeEnd = 164915, XrefRangeStart = 164902, XrefRangeEnd = 164913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_get_SecondaryMovement_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native GetInputActions and maps a zero result to null. Any other result
		/// becomes a pooled proxy for the returned asset.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputActionAsset GetInputActions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_GetInputActions_Public_InputActionAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InputActionAsset inputActionAsset;
			if (intPtr2 != IntPtr.Zero)
			{
				inputActionAsset = Il2CppObjectPool.Get<InputActionAsset>(intPtr3);
			}
			else
			{
				inputActionAsset = null;
			}
			return inputActionAsset;
		}

		/// <summary>
		/// Runs the native GetCurrentInputMap rather than reading _currentMap from memory, so the
		/// caller gets exactly what that method returns, or null for zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29276, RefRangeEnd = 29277, XrefRangeStart = 29276, XrefRangeEnd = 29277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputActionMap GetCurrentInputMap()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_GetCurrentInputMap_Public_InputActionMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InputActionMap inputActionMap;
			if (intPtr2 != IntPtr.Zero)
			{
				inputActionMap = Il2CppObjectPool.Get<InputActionMap>(intPtr3);
			}
			else
			{
				inputActionMap = null;
			}
			return inputActionMap;
		}

		/// <summary>
		/// Takes no arguments and returns nothing. It is resolved through the object's virtual
		/// table, so an override on the native object's actual class runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164923, XrefRangeEnd = 164932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void PrimaryMovementToButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method looks the handle up on this object's native class
			// first; methods that skip this step always run the exact implementation the handle
			// names, even on a subclass instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputSystemManagerEventsBased.NativeMethodInfoPtr_PrimaryMovementToButton_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the parameterless native AxisButtonClear. The overload taking a ButtonType has
		/// its own handle in the static constructor, and the two must not be swapped, because the
		/// argument array here is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164938, XrefRangeEnd = 164947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AxisButtonClear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_AxisButtonClear_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// CallbackContext is a value type, so the native call needs a pointer to its data rather
		/// than to a box. The context's box is unboxed and that address becomes the single
		/// argument. A null context throws before the call, because the NotNull conversion is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164947, XrefRangeEnd = 164958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void BindButton(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot, allocated on the stack, so it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// Dispatched virtually, like PrimaryMovementToButton, with the one-slot array cast to
			// void** as il2cpp_runtime_invoke expects.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputSystemManagerEventsBased.NativeMethodInfoPtr_BindButton_Protected_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same unboxed-context pattern and virtual dispatch as BindButton, using the BindAxis
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164958, XrefRangeEnd = 164980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void BindAxis(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputSystemManagerEventsBased.NativeMethodInfoPtr_BindAxis_Protected_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Arguments go into a two-slot array in native parameter order: the control as an object
		/// pointer, then the name converted to a native string. The handle chosen is the
		/// Vector2Control overload; the Vector2 overload has its own handle, and passing a control
		/// pointer to it would not match its parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164981, XrefRangeEnd = 165012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 DeadZoneCalculate(UnityEngine.InputSystem.Controls.Vector2Control ac, string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			// A null control is sent as zero rather than rejected, so whether null is allowed is
			// left to the native method.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
			// The managed string is copied into a new native string object before the call,
			// because the native method cannot take a managed string directly.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_DeadZoneCalculate_Private_Vector2_Vector2Control_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Vector2 result is copied out the same way as in PrimaryMovement.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native Awake directly by its handle, with no virtual lookup, no arguments
		/// and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165040, XrefRangeEnd = 165045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The asset is passed as an object pointer, and null goes through as zero instead of
		/// throwing, so the native method decides what a missing asset means. Dispatch is virtual.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165045, XrefRangeEnd = 165074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Initialization(InputActionAsset actions)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actions);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputSystemManagerEventsBased.NativeMethodInfoPtr_Initialization_Public_Virtual_New_Void_InputActionAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual call with no arguments; only the native method decides what state is reset.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 165096, RefRangeEnd = 165103, XrefRangeStart = 165074, XrefRangeEnd = 165096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetInputData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_ResetInputData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the map as one object pointer, with zero for null, and dispatches virtually so a
		/// native override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165103, XrefRangeEnd = 165158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void InitializeInputs(InputActionMap inputActionMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputActionMap);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputSystemManagerEventsBased.NativeMethodInfoPtr_InitializeInputs_Protected_Virtual_New_Void_InputActionMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This overload is virtual and takes a map. The parameterless UnloadInputEvents further
		/// down is a different native method with its own handle and is called without virtual
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165158, XrefRangeEnd = 165199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void UnloadInputEvents(InputActionMap inputActionMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputActionMap);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputSystemManagerEventsBased.NativeMethodInfoPtr_UnloadInputEvents_Protected_Virtual_New_Void_InputActionMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes LateUpdate through virtual lookup from managed code; it takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputSystemManagerEventsBased.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual, argument-free call. Any exception from the native method surfaces here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165199, XrefRangeEnd = 165208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void ProcessButtonStates()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputSystemManagerEventsBased.NativeMethodInfoPtr_ProcessButtonStates_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call to the native InputTickUpdate.
		/// </summary>
		[CallerCount(0)]
		public unsafe void InputTickUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_InputTickUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The action goes in first as an object pointer and the key string second as a native
		/// string. The result pointer is wrapped with the InputBinding pointer constructor, with no
		/// zero check and no pool lookup, unlike the methods here that return object references.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165239, RefRangeEnd = 165240, XrefRangeStart = 165231, XrefRangeEnd = 165239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputBinding HookOldBinding(InputAction iac, string originKey)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(iac);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(originKey);
			// Private native method reached through its handle; the access level on the native
			// side does not limit il2cpp_runtime_invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_HookOldBinding_Private_InputBinding_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new UnityEngine.InputSystem.InputBinding(intPtr2);
		}

		/// <summary>
		/// Direct call with no arguments and no result; its effects are whatever the native
		/// ReloadInputEvents does to the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165240, XrefRangeEnd = 165249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReloadInputEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_ReloadInputEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless overload, called by handle without virtual lookup. It is distinct from the
		/// virtual overload that takes an InputActionMap.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 165257, RefRangeEnd = 165262, XrefRangeStart = 165249, XrefRangeEnd = 165257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnloadInputEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_UnloadInputEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Both names are converted to native strings in argument order, action name first and map
		/// name second; swapping them sends each name to the wrong parameter. A zero result becomes
		/// null, so callers have to handle a null action.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 165379, RefRangeEnd = 165385, XrefRangeStart = 165375, XrefRangeEnd = 165379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputAction GetInputAction(string inputActionName, string actionMapName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			// The string overload of GetInputAction is chosen by its handle. The overload taking
			// an action map type is resolved separately in the static constructor.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(inputActionName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(actionMapName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_GetInputAction_Public_InputAction_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InputAction inputAction;
			if (intPtr2 != IntPtr.Zero)
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr3);
			}
			else
			{
				inputAction = null;
			}
			return inputAction;
		}

		/// <summary>
		/// The two RebindingBtns overloads differ only in the dictionary's value type. The managed
		/// overload picked at compile time decides which native handle is called, and the
		/// dictionary goes across as a single object pointer, zero if null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 165443, RefRangeEnd = 165445, XrefRangeStart = 165408, XrefRangeEnd = 165443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void RebindingBtns(Il2CppSystem.Collections.Generic.Dictionary<string, string> keyDict)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(keyDict);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_RebindingBtns_Public_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The values are Il2CppSystem.ValueTuple pairs of strings, so callers have to build the
		/// dictionary with the Il2Cpp collection and tuple types, not their System counterparts.
		/// </summary>
		[CachedScanResults(RefRangeStart = 165482, RefRangeEnd = 165484, XrefRangeStart = 165445, XrefRangeEnd = 165482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void RebindingBtns(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.ValueTuple<string, string>> keyDict)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(keyDict);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_RebindingBtns_Public_Void_Dictionary_2_String_ValueTuple_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Both strings are converted to native strings and passed as action name, then key.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 165492, RefRangeEnd = 165494, XrefRangeStart = 165484, XrefRangeEnd = 165492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanRebindingBtn(string inputActionName, string originKey)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(inputActionName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(originKey);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_CleanRebindingBtn_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-string overload with its own handle; only the action name is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165494, XrefRangeEnd = 165509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanRebindingBtn(string inputActionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(inputActionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr_CleanRebindingBtn_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, hands the pointer to the pointer
		/// constructor so the proxy is bound to it, and then runs the native constructor. Without
		/// that last call, the native fields would keep only the zeroed values the allocation gives
		/// them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165544, XrefRangeEnd = 165559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputSystemManagerEventsBased() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the object allocated in the chained
			// constructor call, with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputSystemManagerEventsBased.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The base class
		/// keeps the pointer that every accessor here converts back with
		/// Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public InputSystemManagerEventsBased(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Fills every static handle once. The class pointer has to be stored first, because each
		/// field and method lookup is made against it.
		/// </summary>
		static InputSystemManagerEventsBased()
		{
			// The native class is looked up by assembly file, namespace and class name; all later
			// lookups depend on this pointer.
			Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Input", "InputSystemManagerEventsBased");
			// Runs the native class's static initialization so it is complete before any field or
			// method of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr);
			// Field handles are found by native field name. The properties above pass them to
			// il2cpp_field_get_offset on each access to locate the field inside the object.
			InputSystemManagerEventsBased.NativeFieldInfoPtr__directBtnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, "_directBtnType");
			InputSystemManagerEventsBased.NativeFieldInfoPtr__unloadBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, "_unloadBlock");
			InputSystemManagerEventsBased.NativeFieldInfoPtr__inputActionAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, "_inputActionAssets");
			InputSystemManagerEventsBased.NativeFieldInfoPtr__currentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, "_currentMap");
			InputSystemManagerEventsBased.NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, "_buffer");
			InputSystemManagerEventsBased.NativeFieldInfoPtr_ButtonDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, "ButtonDict");
			InputSystemManagerEventsBased.NativeFieldInfoPtr_AxisDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, "AxisDict");
			InputSystemManagerEventsBased.NativeFieldInfoPtr_PrimaryAxisButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, "PrimaryAxisButtons");
			InputSystemManagerEventsBased.NativeFieldInfoPtr_IsPressDirectionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, "IsPressDirectionButton");
			InputSystemManagerEventsBased.NativeFieldInfoPtr_LastPressedDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, "LastPressedDirection");
			// Method handles are resolved by metadata token rather than by name. This keeps
			// same-named overloads, such as the two DeadZoneCalculate or RebindingBtns variants,
			// apart without matching parameter types.
			InputSystemManagerEventsBased.NativeMethodInfoPtr_get_Buffer_Public_get_InputBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670047);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetButton_Public_IMButton_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670048);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetButtonState_Public_ButtonStates_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670049);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670050);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670051);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetButtonPressed_Public_Boolean_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670052);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetButtonPressedTime_Public_Boolean_ButtonType_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670053);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetAxis_Public_Single_AxisType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670054);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetVector2_Public_Vector2_InputAxisTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670055);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_ButtonHolding_Public_Virtual_New_Boolean_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670056);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_LastButtonHoldTime_Public_Virtual_New_Single_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670057);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_get_PrimaryMovement_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670058);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_get_SecondaryMovement_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670059);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_SwitchInputActionMap_Public_Void_ActionMapTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670060);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetInputActions_Public_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670061);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetCurrentInputMap_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670062);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_PrimaryMovementToButton_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670063);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_AxisButtonSetup_Protected_Void_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670064);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_AxisButtonClear_Protected_Void_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670065);
			// The parameterless AxisButtonClear gets its own token-resolved handle, separate from
			// the ButtonType overload on the previous line; the managed wrapper uses this one.
			InputSystemManagerEventsBased.NativeMethodInfoPtr_AxisButtonClear_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670066);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_BindButton_Protected_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670067);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_BindAxis_Protected_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670068);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_ObtainKeyControlVector_Private_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670069);
			// The two DeadZoneCalculate overloads are resolved here; the managed DeadZoneCalculate
			// above passes a Vector2Control and so uses the first.
			InputSystemManagerEventsBased.NativeMethodInfoPtr_DeadZoneCalculate_Private_Vector2_Vector2Control_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670070);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_DeadZoneCalculate_Private_Vector2_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670071);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670072);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_Initialization_Public_Virtual_New_Void_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670073);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_ResetInputData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670074);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_InitializeInputs_Protected_Virtual_New_Void_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670075);
			// Handle for the map-taking UnloadInputEvents, used with virtual lookup. The
			// parameterless overload gets its own handle further down.
			InputSystemManagerEventsBased.NativeMethodInfoPtr_UnloadInputEvents_Protected_Virtual_New_Void_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670076);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670077);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_ProcessButtonStates_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670078);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_InputTickUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670079);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_RebindingChange_Private_Void_String_String_ActionMapTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670080);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_RebindingChange_Private_Void_String_String_String_ActionMapTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670081);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_HookOldBinding_Private_InputBinding_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670082);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_ReloadInputEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670083);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_UnloadInputEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670084);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetBindingKey_Public_String_String_ActionMapTypes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670085);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetBindingKey_Public_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670086);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetInputAction_Public_InputAction_String_ActionMapTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670087);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_GetInputAction_Public_InputAction_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670088);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_RebindingBtn_Public_Void_String_String_ActionMapTypes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670089);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_RebindingBtn_Public_Void_String_String_String_ActionMapTypes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670090);
			// Handles for the two RebindingBtns overloads, resolved one after the other; each
			// managed overload refers to exactly one of them.
			InputSystemManagerEventsBased.NativeMethodInfoPtr_RebindingBtns_Public_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670091);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_RebindingBtns_Public_Void_Dictionary_2_String_ValueTuple_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670092);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_CleanRebindingBtn_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670093);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_CleanRebindingBtn_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670094);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_CleanAllRebindingBtns_Public_Void_ActionMapTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670095);
			InputSystemManagerEventsBased.NativeMethodInfoPtr_CleanAllRebindingBtns_Public_Void_String_ActionMapTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670096);
			// The constructor handle is resolved last. The parameterless managed constructor uses
			// it to run native initialization after allocation.
			InputSystemManagerEventsBased.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemManagerEventsBased>.NativeClassPtr, 100670097);
		}

		/// <summary>
		/// Static handles, read-only once the static constructor has assigned them. Each field
		/// handle identifies one native instance field and is shared by every proxy of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__directBtnType;

		private static readonly IntPtr NativeFieldInfoPtr__unloadBlock;

		private static readonly IntPtr NativeFieldInfoPtr__inputActionAssets;

		private static readonly IntPtr NativeFieldInfoPtr__currentMap;

		private static readonly IntPtr NativeFieldInfoPtr__buffer;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonDict;

		private static readonly IntPtr NativeFieldInfoPtr_AxisDict;

		private static readonly IntPtr NativeFieldInfoPtr_PrimaryAxisButtons;

		private static readonly IntPtr NativeFieldInfoPtr_IsPressDirectionButton;

		private static readonly IntPtr NativeFieldInfoPtr_LastPressedDirection;

		/// <summary>
		/// Method handles begin here. Overloads of the same native method, such as
		/// UnloadInputEvents, RebindingBtns or CleanRebindingBtn, each get their own field, and a
		/// wrapper picks its overload by choosing the field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Public_get_InputBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_IMButton_ButtonType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonState_Public_ButtonStates_ButtonType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_ButtonType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_ButtonType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonPressed_Public_Boolean_ButtonType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonPressedTime_Public_Boolean_ButtonType_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_AxisType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVector2_Public_Vector2_InputAxisTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ButtonHolding_Public_Virtual_New_Boolean_ButtonType_0;

		private static readonly IntPtr NativeMethodInfoPtr_LastButtonHoldTime_Public_Virtual_New_Single_ButtonType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryMovement_Public_Virtual_Final_New_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryMovement_Public_Virtual_Final_New_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchInputActionMap_Public_Void_ActionMapTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputActions_Public_InputActionAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputMap_Public_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrimaryMovementToButton_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AxisButtonSetup_Protected_Void_ButtonType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AxisButtonClear_Protected_Void_ButtonType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AxisButtonClear_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindButton_Protected_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindAxis_Protected_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObtainKeyControlVector_Private_Vector2_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeadZoneCalculate_Private_Vector2_Vector2Control_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeadZoneCalculate_Private_Vector2_Vector2_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialization_Public_Virtual_New_Void_InputActionAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetInputData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeInputs_Protected_Virtual_New_Void_InputActionMap_0;

		/// <summary>
		/// Handle for the virtual, map-taking UnloadInputEvents. It is resolved against the base
		/// class but, in the wrapper, looked up again on the object's actual class before each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnloadInputEvents_Protected_Virtual_New_Void_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessButtonStates_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InputTickUpdate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebindingChange_Private_Void_String_String_ActionMapTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebindingChange_Private_Void_String_String_String_ActionMapTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_HookOldBinding_Private_InputBinding_InputAction_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReloadInputEvents_Public_Void_0;

		/// <summary>
		/// Handle for the parameterless UnloadInputEvents, which the wrapper invokes directly
		/// without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnloadInputEvents_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBindingKey_Public_String_String_ActionMapTypes_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBindingKey_Public_String_String_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputAction_Public_InputAction_String_ActionMapTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputAction_Public_InputAction_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebindingBtn_Public_Void_String_String_ActionMapTypes_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebindingBtn_Public_Void_String_String_String_ActionMapTypes_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebindingBtns_Public_Void_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebindingBtns_Public_Void_Dictionary_2_String_ValueTuple_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanRebindingBtn_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanRebindingBtn_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanAllRebindingBtns_Public_Void_ActionMapTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanAllRebindingBtns_Public_Void_String_ActionMapTypes_0;

		/// <summary>
		/// Used only by the parameterless managed constructor, after il2cpp_object_new, to run the
		/// native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

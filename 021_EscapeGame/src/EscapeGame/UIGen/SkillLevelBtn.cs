/*
 * Lets managed code reach a native IL2CPP instance of a FairyGUI button class, through static and
 * instance properties that read and write the native object's fields and methods that forward
 * calls to native code. The static constructor has to run first. It resolves the native class,
 * runs that class's static initialization and fills every NativeFieldInfoPtr_ and
 * NativeMethodInfoPtr_ field that the accessors and methods later read. Apart from the wrapper's
 * native pointer and those static handles, no state is held on the managed side: the controller,
 * seven images and fourteen transitions all live in the native object. Object references cross the
 * boundary as raw pointers: getters map zero to null and wrap other values through
 * Il2CppObjectPool, and setters store through the GC write barrier. Each forwarded call ends with
 * RaiseExceptionIfNecessary, so a native exception resurfaces in managed code.
 */
namespace EscapeGame.UIGen;

/// <summary>
/// Each instance stands for one native object whose address it carries. Every property and method
/// works on that native memory rather than on managed fields, so two wrappers for the same pointer
/// see the same data.
/// </summary>
public class SkillLevelBtn : global::FairyGUI.GButton
{
	/// <summary>
	/// Members take the default values 0, 1 and 2 in declaration order, so inserting or reordering
	/// members changes the number behind each name.
	/// </summary>
	public enum EnhanceLockState
	{
		Lock,
		PrepareUnlock,
		Unlock
	}

	/// <summary>
	/// Static string on the native class, reached through the field-info handle instead of an
	/// object offset, because static fields are not stored in any instance. Every get converts the
	/// native string again, and every set allocates a new native string.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			// Starts at zero; il2cpp_field_static_get_value writes the field's current native
			// string pointer into this local through its address.
			global::System.IntPtr num = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_URL, (void*)(&num));
			// Copies the native string's characters into a new managed string, so later changes to
			// the managed result do not reach the native field.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The managed value is first turned into a native string, and its pointer is handed to
			// the static setter as the value argument.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_URL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Controller child of the native button. The getter finds the field's slot inside the native
	/// object, reads the raw reference stored there and returns a managed wrapper for it. The
	/// setter writes into the same slot.
	/// </summary>
	public unsafe global::FairyGUI.Controller c2
	{
		get
		{
			// The slot address is the object's base address plus the field offset from the handle.
			// For example, an object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
			// The offset is asked of the runtime on every access instead of being cached.
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_c2));
			
			// Reads the pointer-sized reference held in the slot; this value is the native
			// Controller's address, or zero if the field is unset.
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// Zero becomes null, so an unset field reads as null instead of producing a wrapper
			// around address zero. Any other value is wrapped as a Controller by the object pool.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Controller>(ptr1);
		}
		set
		{
			// The setter needs both the object base and the slot address, because the write
			// barrier call takes the owning object as well as the destination.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_c2);
			// Uses the non-NotNull conversion, so assigning null stores zero and clears the native
			// field instead of throwing.
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier instead of a plain memory write, so the native
			// collector is told the object now references the new value.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Image child of the native button, read and written exactly as c2 is, but wrapped as a
	/// GImage. It uses its own field handle, so pairing it with another property's handle would
	/// silently read a different slot.
	/// </summary>
	public unsafe global::FairyGUI.GImage Icon_Bg
	{
		get
		{
			// Calls il2cpp_field_get_offset for each access, so every read costs one runtime call
			// plus one memory read.
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_Icon_Bg));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// A wrapper returned here reflects the field at the time of the call; if native code
			// later stores a different image in the field, an earlier wrapper still points at the
			// old object.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(ptr1);
		}
		set
		{
			// The object must have a live native pointer; the NotNull conversion is used for the
			// owner, while only the assigned value may be null.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_Icon_Bg);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Image child holding the skill picture, using the same offset lookup, null mapping and
	/// write-barrier store as the other GImage properties.
	/// </summary>
	public unsafe global::FairyGUI.GImage skillIcon
	{
		get
		{
			// Base plus offset again; nothing is shared between properties except the object base,
			// so each property's slot depends only on its own handle.
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_skillIcon));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(ptr1);
		}
		set
		{
			// Assigning here replaces which native GImage the button refers to. It does not change
			// the image that the old reference pointed at.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_skillIcon);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Second background image, kept in a separate native field with its own handle, so Icon_Bg and
	/// Icon_Bg_2 can hold different objects or be null independently.
	/// </summary>
	public unsafe global::FairyGUI.GImage Icon_Bg_2
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_Icon_Bg_2));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// Null comes back when the native field is zero, so callers reading a field that has
			// not been filled in must handle null.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_Icon_Bg_2);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// First of four level images numbered 1 to 4. The transition groups below are numbered 0 to 3,
	/// so the same level count maps to indexes shifted by one between the image and transition
	/// groups.
	/// </summary>
	public unsafe global::FairyGUI.GImage lv1
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_lv1));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// Wraps the read pointer as a GImage; the property's declared type fixes the wrapper
			// type used by the pool.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_lv1);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Second level image; same slot arithmetic and null handling as lv1, using the lv2 field
	/// handle.
	/// </summary>
	public unsafe global::FairyGUI.GImage lv2
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_lv2));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// Zero maps to null exactly as in the other image getters.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_lv2);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Third level image, backed by the lv3 handle.
	/// </summary>
	public unsafe global::FairyGUI.GImage lv3
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_lv3));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// Each getter call returns a wrapper for whatever the native field holds at that
			// moment.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_lv3);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Fourth and last level image, backed by the lv4 handle; with lv1 to lv3 it completes the
	/// four-image group.
	/// </summary>
	public unsafe global::FairyGUI.GImage lv4
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_lv4));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// Reads the lv4 slot and maps zero to null.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_lv4);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// First of four dot_unlock transitions numbered 0 to 3. The getter only returns the native
	/// Transition object; reading it does not start or stop any animation.
	/// </summary>
	public unsafe global::FairyGUI.Transition dot_unlock_lv0
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_dot_unlock_lv0));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// The raw pointer is wrapped as a FairyGUI Transition, so the result can be used with
			// the Transition API on the managed side.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_dot_unlock_lv0);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Second dot_unlock transition, read and written through the dot_unlock_lv1 handle.
	/// </summary>
	public unsafe global::FairyGUI.Transition dot_unlock_lv1
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_dot_unlock_lv1));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// A zero slot yields null, so callers must check before using the transition.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_dot_unlock_lv1);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Third dot_unlock transition, backed by the dot_unlock_lv2 handle.
	/// </summary>
	public unsafe global::FairyGUI.Transition dot_unlock_lv2
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_dot_unlock_lv2));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			// Setter path shared with every reference property here: owner address, slot address,
			// value pointer, then a barrier store.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_dot_unlock_lv2);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Fourth dot_unlock transition, the last of the 0 to 3 group.
	/// </summary>
	public unsafe global::FairyGUI.Transition dot_unlock_lv3
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_dot_unlock_lv3));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// Maps zero to null and otherwise wraps the pointer read from the dot_unlock_lv3 slot.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_dot_unlock_lv3);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Transition stored in the native field named locked, separate from the one in locked_2; both
	/// are read and written the same way but through different handles.
	/// </summary>
	public unsafe global::FairyGUI.Transition locked
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_locked));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// Returns null when the locked field is empty; otherwise it returns a wrapper for the
			// stored transition.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_locked);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// First of four unlocked transitions numbered 0 to 3, parallel to the dot_unlock and
	/// unselected groups.
	/// </summary>
	public unsafe global::FairyGUI.Transition unlocked_lv0
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unlocked_lv0));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// Wraps the unlocked_lv0 slot's pointer, or returns null for zero.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unlocked_lv0);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Second unlocked transition, backed by the unlocked_lv1 handle.
	/// </summary>
	public unsafe global::FairyGUI.Transition unlocked_lv1
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unlocked_lv1));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			// The owner pointer must be non-null; the assigned transition may be null, which
			// stores zero.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unlocked_lv1);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Third unlocked transition, backed by the unlocked_lv2 handle.
	/// </summary>
	public unsafe global::FairyGUI.Transition unlocked_lv2
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unlocked_lv2));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// Same null mapping as the other transition getters.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unlocked_lv2);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Fourth unlocked transition, the last of the 0 to 3 group.
	/// </summary>
	public unsafe global::FairyGUI.Transition unlocked_lv3
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unlocked_lv3));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address comes from the unlocked_lv3 handle's offset; the barrier store
			// follows.
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unlocked_lv3);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// First of four unselected transitions numbered 0 to 3, the third parallel group of per-level
	/// transitions.
	/// </summary>
	public unsafe global::FairyGUI.Transition unselected_lv0
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unselected_lv0));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// Reads the unselected_lv0 slot and wraps it as a Transition unless it is zero.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unselected_lv0);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Second unselected transition, backed by the unselected_lv1 handle.
	/// </summary>
	public unsafe global::FairyGUI.Transition unselected_lv1
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unselected_lv1));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			// Setter for unselected_lv1; writes only this one slot and leaves the other groups
			// untouched.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unselected_lv1);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Third unselected transition, backed by the unselected_lv2 handle.
	/// </summary>
	public unsafe global::FairyGUI.Transition unselected_lv2
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unselected_lv2));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// A null return means the native field currently holds no transition.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unselected_lv2);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Fourth unselected transition, the last of the 0 to 3 group.
	/// </summary>
	public unsafe global::FairyGUI.Transition unselected_lv3
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unselected_lv3));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			// Same barrier-protected store used by every reference property in this class.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unselected_lv3);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Second transition in the locked family, held in its own native field apart from locked.
	/// </summary>
	public unsafe global::FairyGUI.Transition locked_2
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_locked_2));
			
			global::System.IntPtr ptr1 = *(global::System.IntPtr*)(void*)intPtr;
			
			// Wraps the locked_2 slot's pointer, returning null for zero.
			return ptr1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(ptr1);
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_locked_2);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, dest, value2);
		}
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer is resolved first because class
	/// initialization and every field and method lookup below need it. Fields are found by name,
	/// and methods by metadata token.
	/// </summary>
	static SkillLevelBtn()
	{
		// Finds the native class from its assembly file, namespace and class name, and stores the
		// class pointer in the shared per-type store that the default constructor also reads.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SkillLevelBtn");
		// Makes the runtime run the native class's static initialization, so the static URL field
		// holds its initialized value before the property first reads it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr);
		// Field lookups match the native field names exactly; renaming a string here without
		// renaming the native field leaves that handle unusable.
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_URL = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "URL");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_c2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "c2");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_Icon_Bg = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "Icon_Bg");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_skillIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "skillIcon");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_Icon_Bg_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "Icon_Bg_2");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_lv1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "lv1");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_lv2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "lv2");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_lv3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "lv3");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_lv4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "lv4");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_dot_unlock_lv0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "dot_unlock_lv0");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_dot_unlock_lv1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "dot_unlock_lv1");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_dot_unlock_lv2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "dot_unlock_lv2");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_dot_unlock_lv3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "dot_unlock_lv3");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_locked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "locked");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unlocked_lv0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "unlocked_lv0");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unlocked_lv1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "unlocked_lv1");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unlocked_lv2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "unlocked_lv2");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unlocked_lv3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "unlocked_lv3");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unselected_lv0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "unselected_lv0");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unselected_lv1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "unselected_lv1");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unselected_lv2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "unselected_lv2");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_unselected_lv3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "unselected_lv3");
		global::EscapeGame.UIGen.SkillLevelBtn.NativeFieldInfoPtr_locked_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, "locked_2");
		// Method handles come from metadata tokens rather than names. The tokens run
		// consecutively, in the same order as the assignments.
		global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_OnInited_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, 100667893);
		global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_GetLockToUnlockTransition_Private_Transition_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, 100667894);
		global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_GetUnlockTransition_Private_Transition_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, 100667895);
		global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_GetUnlockUnSelectedTransition_Private_Transition_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, 100667896);
		global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_ResetTransition_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, 100667897);
		global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_SetUnlock_Public_Void_EnhanceLockState_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, 100667898);
		global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_ShowLV_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, 100667899);
		global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_PlayLockToUnlockTransition_Public_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, 100667900);
		global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, 100667901);
		// This handle serves only as the starting point for a virtual-method lookup in
		// ConstructFromXML, not as a direct call target.
		global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, 100667902);
		// Handle for the native instance constructor, invoked by the parameterless managed
		// constructor after allocation.
		global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr, 100667903);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. No native constructor runs,
	/// so the object's fields are whatever the native side already set.
	/// </summary>
	public SkillLevelBtn(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native OnInited method on this object, passing no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(344)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// The NotNull conversion requires a live native pointer before anything is invoked.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr num = default(global::System.IntPtr);
		// il2cpp_runtime_invoke calls the method through the handle. A native exception is not
		// thrown here; it is reported through num instead.
		global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_OnInited_Private_Void_0, intPtr, null, out num);
		// Turns a non-zero exception pointer from the call into a managed exception. Without this
		// step, a native failure would pass unnoticed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native ResetTransition method with no arguments; the result is discarded
	/// because the method returns nothing.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130469, RefRangeEnd = 130472, XrefRangeStart = 130455, XrefRangeEnd = 130469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTransition()
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr num = default(global::System.IntPtr);
		// Same invoke-then-check sequence as OnInited, with this method's handle.
		global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_ResetTransition_Public_Void_0, intPtr, null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native GetGlobalPos and returns its Vector2 result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130494, XrefRangeEnd = 130496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Vector2 GetGlobalPos()
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr num = default(global::System.IntPtr);
		// The result comes back as a boxed Vector2 object pointer in num2.
		global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_0, intPtr, null, out num);
		// The exception is checked before unboxing, so a failed call raises rather than reading a
		// result that was never produced.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing yields the address of the Vector2 data inside the boxed object; dereferencing
		// it copies the two floats into the returned managed value.
		return *(global::UnityEngine.Vector2*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Overrides the FairyGUI base method and hands the XML node to the native implementation.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130496, XrefRangeEnd = 130600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(global::FairyGUI.Utils.XML xml)
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr num = default(global::System.IntPtr);
		// Holds the argument array passed to the native call; its first slot receives the XML
		// node's native pointer.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(uint)sizeof(global::System.IntPtr)];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
		// The handle is resolved against this object's runtime class with
		// il2cpp_object_get_virtual_method, so the override selected by the object's actual native
		// type runs, as virtual dispatch requires.
		global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), intPtr, (void**)ptr, out num);
		// Rethrows any exception raised while the native side built the component from XML.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object for this class, wraps it through the pointer constructor,
	/// and then runs the native constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillLevelBtn() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SkillLevelBtn>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr num = default(global::System.IntPtr);
		// Without this invoke the native object would stay as raw allocated memory, with its
		// fields at default values and no native constructor logic applied.
		global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.SkillLevelBtn.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out num);
		// Turns a native exception thrown by the constructor into a managed one, after the object
		// has already been allocated.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static field handle, used with the static get and set calls rather than for an offset
	/// lookup.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_URL;

	/// <summary>
	/// Field handle used by the c2 property to get its offset; like every handle here it is
	/// assigned only in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_c2;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Icon_Bg;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_skillIcon;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Icon_Bg_2;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_lv1;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_lv2;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_lv3;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_lv4;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_dot_unlock_lv0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_dot_unlock_lv1;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_dot_unlock_lv2;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_dot_unlock_lv3;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_locked;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_unlocked_lv0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_unlocked_lv1;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_unlocked_lv2;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_unlocked_lv3;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_unselected_lv0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_unselected_lv1;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_unselected_lv2;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_unselected_lv3;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_locked_2;

	/// <summary>
	/// Handle invoked directly by OnInited.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLockToUnlockTransition_Private_Transition_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUnlockTransition_Private_Transition_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUnlockUnSelectedTransition_Private_Transition_Int32_0;

	/// <summary>
	/// Handle invoked directly by ResetTransition.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetTransition_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUnlock_Public_Void_EnhanceLockState_Int32_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowLV_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayLockToUnlockTransition_Public_Single_Int32_0;

	/// <summary>
	/// Handle used by GetGlobalPos, whose native result is a boxed Vector2.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_0;

	/// <summary>
	/// Base method handle that ConstructFromXML resolves to the object's actual override before
	/// each call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	/// <summary>
	/// Constructor handle invoked by the parameterless constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

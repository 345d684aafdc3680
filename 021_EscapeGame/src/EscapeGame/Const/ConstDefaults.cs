/*
 * Exposes static string fields and a nested value type, AudioParameter, that live in the native
 * IL2CPP runtime of Assembly-CSharp.dll, through managed properties. The static constructor
 * resolves the native class once, runs its class initializer, and caches a field handle for each
 * string plus a method handle for the constructor. Each property accessor then passes its cached
 * handle to the runtime to read or write the native static field directly, so managed and native
 * code share one value. AudioParameter follows the same pattern per instance: its class is
 * resolved as a nested type of ConstDefaults, and its accessors reach fields by adding a
 * runtime-reported offset to the wrapped object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.Const;
#pragma warning disable CS0109

namespace EscapeGame.Const;

/// <summary>
/// Managed wrapper around a native object that declares no instance fields of its own; every member
/// forwards to the IL2CPP runtime through the handles cached below.
/// </summary>
public class ConstDefaults : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before first use of any member, so each accessor can assume its handle is already set.
    /// The class pointer is stored first because every later lookup takes it as the owner to
    /// search.
    /// </summary>
    static ConstDefaults()
    {
        Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Const", "ConstDefaults");
        // Running the native class initializer here lets the static string fields receive their
        // initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr);
        // Field lookups go by name string, which must match the native field name exactly,
        // including spelling, or the cached handle will not refer to the intended field.
        NativeFieldInfoPtr_PLAY_EVENT_ONSHOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "PLAY_EVENT_ONSHOT");
        NativeFieldInfoPtr_PLAY_EVENT_ONSHOT_PARAMETER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "PLAY_EVENT_ONSHOT_PARAMETER");
        NativeFieldInfoPtr_SET_VCA_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SET_VCA_VOLUME");
        NativeFieldInfoPtr_PLAY_ROOM_AUDIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "PLAY_ROOM_AUDIO");
        NativeFieldInfoPtr_SET_LISTENER_OBJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SET_LISTENER_OBJ");
        NativeFieldInfoPtr_IS_AUDIO_CATEGORY_PLAYING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "IS_AUDIO_CATEGORY_PLAYING");
        NativeFieldInfoPtr_IS_AUDIO_EVENT_PLAYING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "IS_AUDIO_EVENT_PLAYING");
        NativeFieldInfoPtr_REGISTER_ENTITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "REGISTER_ENTITY");
        NativeFieldInfoPtr_REGISTER_ENTITY_AND_DICT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "REGISTER_ENTITY_AND_DICT");
        NativeFieldInfoPtr_UNREGISTER_ENTITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "UNREGISTER_ENTITY");
        NativeFieldInfoPtr_UNREGISTER_ENTITY_AND_DICT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "UNREGISTER_ENTITY_AND_DICT");
        NativeFieldInfoPtr_ENABLE_BULLET_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ENABLE_BULLET_TIME");
        NativeFieldInfoPtr_DISABLE_BULLET_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "DISABLE_BULLET_TIME");
        NativeFieldInfoPtr_GRAPH_MESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "GRAPH_MESSAGE");
        NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_TRIGGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "GRAPH_MSG_TRAP_CHECKPOINT_RESET_TRIGGER");
        NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "GRAPH_MSG_TRAP_CHECKPOINT_RESET_START");
        NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_FINISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "GRAPH_MSG_TRAP_CHECKPOINT_RESET_FINISH");
        NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "GRAPH_MSG_TRAP_CHECKPOINT_RESET_END");
        NativeFieldInfoPtr_GRAPH_MSG_PANEL_PAUSE_MENU_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "GRAPH_MSG_PANEL_PAUSE_MENU_OPEN");
        NativeFieldInfoPtr_GRAPH_MSG_PANEL_PAUSE_MENU_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "GRAPH_MSG_PANEL_PAUSE_MENU_CLOSE");
        NativeFieldInfoPtr_GRAPH_MSG_BACK_TITLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "GRAPH_MSG_BACK_TITLE");
        NativeFieldInfoPtr_DEFUALT_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "DEFUALT_PLAYER");
        // The constructor is found by metadata token rather than by name, so the handle identifies
        // one specific overload instead of whichever method shares the name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, 100675193);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. This way the object is initialized by native code and not
    /// left in its raw allocated state.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConstDefaults() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** args = null;
        // The runtime reports a thrown native exception through the out value instead of unwinding
        // into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A non-zero exception pointer becomes a thrown managed exception; with zero, construction
        // completes normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// any constructor; the parameterless constructor relies on it to attach the object it just
    /// allocated.
    /// </summary>
    public ConstDefaults(nint pointer) : base(pointer)
    {
        
    }

   	/// <summary>
   	/// Handle to the native static field, filled once in the static constructor and read-only
   	/// afterwards; it is a runtime lookup handle, not the field's value.
   	/// </summary>
   	private static readonly nint NativeFieldInfoPtr_PLAY_EVENT_ONSHOT;

	public static unsafe string PLAY_EVENT_ONSHOT
	{
		// Reads the native field on every access and caches nothing on the managed side, so a
		// change made by native code or by the setter shows up on the next read.
		get
		{
			// The native field stores a reference to a native string, so a pointer-sized local
			// receives it.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EVENT_ONSHOT, &value);
			// Turns the native string reference into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Converts the managed string to a native string and hands it to the runtime to store in
		// the static field, changing the value seen by every reader of this field, native or
		// managed.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAY_EVENT_ONSHOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	/// <summary>
   	/// Same read and write pattern as PLAY_EVENT_ONSHOT. Each property below differs only in the
   	/// field handle it passes, so a wrong handle name in a copied accessor would quietly read and
   	/// write another property's field.
   	/// </summary>
   	private static readonly nint NativeFieldInfoPtr_PLAY_EVENT_ONSHOT_PARAMETER;

	public static unsafe string PLAY_EVENT_ONSHOT_PARAMETER
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EVENT_ONSHOT_PARAMETER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAY_EVENT_ONSHOT_PARAMETER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_SET_VCA_VOLUME;

	public static unsafe string SET_VCA_VOLUME
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SET_VCA_VOLUME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SET_VCA_VOLUME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_PLAY_ROOM_AUDIO;

	public static unsafe string PLAY_ROOM_AUDIO
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ROOM_AUDIO, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAY_ROOM_AUDIO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_SET_LISTENER_OBJ;

	public static unsafe string SET_LISTENER_OBJ
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SET_LISTENER_OBJ, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SET_LISTENER_OBJ, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_IS_AUDIO_CATEGORY_PLAYING;

	public static unsafe string IS_AUDIO_CATEGORY_PLAYING
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IS_AUDIO_CATEGORY_PLAYING, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IS_AUDIO_CATEGORY_PLAYING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_IS_AUDIO_EVENT_PLAYING;

	public static unsafe string IS_AUDIO_EVENT_PLAYING
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IS_AUDIO_EVENT_PLAYING, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IS_AUDIO_EVENT_PLAYING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_REGISTER_ENTITY;

	public static unsafe string REGISTER_ENTITY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REGISTER_ENTITY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REGISTER_ENTITY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_REGISTER_ENTITY_AND_DICT;

	public static unsafe string REGISTER_ENTITY_AND_DICT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REGISTER_ENTITY_AND_DICT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REGISTER_ENTITY_AND_DICT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_UNREGISTER_ENTITY;

	public static unsafe string UNREGISTER_ENTITY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNREGISTER_ENTITY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNREGISTER_ENTITY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_UNREGISTER_ENTITY_AND_DICT;

	public static unsafe string UNREGISTER_ENTITY_AND_DICT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNREGISTER_ENTITY_AND_DICT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNREGISTER_ENTITY_AND_DICT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_ENABLE_BULLET_TIME;

	public static unsafe string ENABLE_BULLET_TIME
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENABLE_BULLET_TIME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENABLE_BULLET_TIME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_DISABLE_BULLET_TIME;

	public static unsafe string DISABLE_BULLET_TIME
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISABLE_BULLET_TIME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DISABLE_BULLET_TIME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	/// <summary>
   	/// Like the others, this handle is resolved by its exact native name in the static constructor;
   	/// renaming the property does not require renaming the handle, but changing the lookup string
   	/// does break it.
   	/// </summary>
   	private static readonly nint NativeFieldInfoPtr_GRAPH_MESSAGE;

	public static unsafe string GRAPH_MESSAGE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_MESSAGE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GRAPH_MESSAGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_TRIGGER;

	public static unsafe string GRAPH_MSG_TRAP_CHECKPOINT_RESET_TRIGGER
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_TRIGGER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_TRIGGER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_START;

	public static unsafe string GRAPH_MSG_TRAP_CHECKPOINT_RESET_START
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_START, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_START, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_FINISH;

	public static unsafe string GRAPH_MSG_TRAP_CHECKPOINT_RESET_FINISH
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_FINISH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_FINISH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_END;

	public static unsafe string GRAPH_MSG_TRAP_CHECKPOINT_RESET_END
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_END, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GRAPH_MSG_TRAP_CHECKPOINT_RESET_END, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_GRAPH_MSG_PANEL_PAUSE_MENU_OPEN;

	public static unsafe string GRAPH_MSG_PANEL_PAUSE_MENU_OPEN
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_MSG_PANEL_PAUSE_MENU_OPEN, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GRAPH_MSG_PANEL_PAUSE_MENU_OPEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_GRAPH_MSG_PANEL_PAUSE_MENU_CLOSE;

	public static unsafe string GRAPH_MSG_PANEL_PAUSE_MENU_CLOSE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_MSG_PANEL_PAUSE_MENU_CLOSE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GRAPH_MSG_PANEL_PAUSE_MENU_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	private static readonly nint NativeFieldInfoPtr_GRAPH_MSG_BACK_TITLE;

	public static unsafe string GRAPH_MSG_BACK_TITLE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_MSG_BACK_TITLE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GRAPH_MSG_BACK_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

   	/// <summary>
   	/// The lookup string in the static constructor uses this exact spelling, and it must keep
   	/// matching the native field's name for the handle to resolve.
   	/// </summary>
   	private static readonly nint NativeFieldInfoPtr_DEFUALT_PLAYER;

	public static unsafe string DEFUALT_PLAYER
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFUALT_PLAYER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFUALT_PLAYER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Handle for the native parameterless constructor, resolved by token in the static constructor
	/// and invoked by the public parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a native value type; each wrapper refers to one boxed native instance, so writes
	/// through its properties change that instance rather than a managed copy.
	/// </summary>
	public sealed class AudioParameter : Il2CppSystem.ValueType
	{
		static AudioParameter()
		{
			// Looked up as a nested type inside ConstDefaults's native class, so it depends on
			// that class pointer having been resolved, and the nested name must match exactly.
			Il2CppClassPointerStore<AudioParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "AudioParameter");
			// Class initialization runs before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioParameter>.NativeClassPtr);
			NativeFieldInfoPtr_parameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameter>.NativeClassPtr, "parameterName");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParameter>.NativeClassPtr, "value");
			// The token selects the native constructor overload taking a string and a float,
			// cached as a handle alongside the two field handles.
			NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParameter>.NativeClassPtr, 100675194);
		}

		/// <summary>
		/// Wraps an existing boxed native instance at the given address without allocating or
		/// initializing anything.
		/// </summary>
		public AudioParameter(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without calling any native constructor, so its
		/// fields hold their allocation state rather than values set by constructor code.
		/// </summary>
		public AudioParameter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioParameter>.NativeClassPtr))
		{
		}

		private static readonly nint NativeFieldInfoPtr_parameterName;

		public unsafe string parameterName
		{
			get
			{
				// The field offset is asked of the runtime on each access rather than hard-coded.
				// The slot holds a native string reference, which is dereferenced and then
				// converted to a managed string.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterName);
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the slot holds a managed
				// reference. Passing the object's base address first tells the barrier which
				// object owns the slot; a plain pointer write could leave the collector unaware of
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_value;

		/// <summary>
		/// Read and written in place at the object's address plus the runtime-reported offset. For
		/// example, if the boxed object sits at address 0x1000 and the runtime reports offset 0x18,
		/// the float is accessed at 0x1018.
		/// </summary>
		public unsafe float value
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				return *(float*)ptr;
			}
			set
			{
				// No write barrier is needed here, unlike parameterName, because a float is not a
				// reference the collector tracks.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				*(float*)ptr = value;
			}
		}

		/// <summary>
		/// Handle for the native constructor taking a string and a float, filled once in
		/// AudioParameter's static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;
	}
}

/*
 * Exposes a native IL2CPP object of the game's `AudioConfig` class as a managed wrapper whose nine
 * float properties read and write the native object's memory directly. The static constructor runs
 * first: it resolves the native class, initializes it, and looks up one field handle per property
 * plus the parameterless constructor. Each property accessor then turns its field handle into a
 * byte offset and adds it to the wrapped object's `Pointer`. Creating an instance with `new
 * AudioConfig()` allocates a native object and runs the native constructor on it. Wrapping an
 * existing native object goes through the `IntPtr` constructor instead.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EscapeGame.Utils;

[Serializable]
public class AudioConfig : Il2CppSystem.Object
{
	/// <summary>
	/// The value lives only in native memory. The getter adds the field's offset, fetched from the
	/// runtime on every access, to `base.Pointer` and reads four bytes as a float. The setter
	/// writes to that same address, so native code sees the change at once and no managed copy
	/// exists to go stale.
	/// </summary>
	public unsafe float m_UISnapShotTime
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UISnapShotTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UISnapShotTime);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float m_UISnapShotTargetValue
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UISnapShotTargetValue);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UISnapShotTargetValue);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float m_UISnapShotInitValue
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UISnapShotInitValue);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UISnapShotInitValue);
			*(float*)(void*)pointer = value;
		}
	}

	/// <summary>
	/// The nine floats come in three sets (UISnapShot, DIESnapShot, UIPopupCoreShot), each with a
	/// Time, a TargetValue and an InitValue. No range or relation between them is checked here, so
	/// any float written is stored as given.
	/// </summary>
	public unsafe float m_DIESnapShotTime
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DIESnapShotTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DIESnapShotTime);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float m_DIESnapShotTargetValue
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DIESnapShotTargetValue);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DIESnapShotTargetValue);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float m_DIESnapShotInitValue
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DIESnapShotInitValue);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DIESnapShotInitValue);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float m_UIPopupCoreShotTime
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIPopupCoreShotTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIPopupCoreShotTime);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float m_UIPopupCoreShotTargetValue
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIPopupCoreShotTargetValue);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIPopupCoreShotTargetValue);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float m_UIPopupCoreShotInitValue
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIPopupCoreShotInitValue);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIPopupCoreShotInitValue);
			*(float*)(void*)pointer = value;
		}
	}

	/// <summary>
	/// Opaque field handles, assigned once in the static constructor. The property accessors depend
	/// on these being resolved before the first read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_UISnapShotTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_UISnapShotTargetValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_UISnapShotInitValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_DIESnapShotTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_DIESnapShotTargetValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_DIESnapShotInitValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_UIPopupCoreShotTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_UIPopupCoreShotTargetValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_UIPopupCoreShotInitValue;

	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token in the static
	/// constructor and called by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Chains to the `IntPtr` constructor with a freshly allocated native object. At that point the
	/// memory exists but no constructor code has run on it; the body then runs the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe AudioConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr))
	{
		IntPtr obj;
		// Calls the native constructor with no arguments on this object. A native exception, if
		// one is thrown, comes back through `obj` instead of propagating.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Rethrows any native exception reported in `obj` as a managed exception, so a failed
		// native constructor surfaces to the caller of `new`.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static AudioConfig()
	{
		Il2CppClassPointerStore<AudioConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "AudioConfig");
		// Runs the native class's static initialization before any field handle is fetched or any
		// instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr);
		NativeFieldInfoPtr_m_UISnapShotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, "m_UISnapShotTime");
		NativeFieldInfoPtr_m_UISnapShotTargetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, "m_UISnapShotTargetValue");
		NativeFieldInfoPtr_m_UISnapShotInitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, "m_UISnapShotInitValue");
		NativeFieldInfoPtr_m_DIESnapShotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, "m_DIESnapShotTime");
		NativeFieldInfoPtr_m_DIESnapShotTargetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, "m_DIESnapShotTargetValue");
		NativeFieldInfoPtr_m_DIESnapShotInitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, "m_DIESnapShotInitValue");
		NativeFieldInfoPtr_m_UIPopupCoreShotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, "m_UIPopupCoreShotTime");
		NativeFieldInfoPtr_m_UIPopupCoreShotTargetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, "m_UIPopupCoreShotTargetValue");
		NativeFieldInfoPtr_m_UIPopupCoreShotInitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, "m_UIPopupCoreShotInitValue");
		// Finds the constructor by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, 100674009);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates memory nor runs the native
	/// constructor, so the caller must pass a live pointer to an `AudioConfig` instance.
	/// </summary>
	public AudioConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}

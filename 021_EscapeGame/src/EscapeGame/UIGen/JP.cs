/*
 * Wraps a native FairyGUI component class so managed code can read and write its fields and call
 * its methods. The static constructor resolves the native class and initializes it. It then looks
 * up a handle for each field by name and a handle for each method by token, and the properties and
 * methods below rely on those handles. Instance properties find a field at an offset from the
 * object's native pointer and map the stored reference to a pooled managed wrapper, while writes
 * go through the GC write barrier. Methods call into native code via il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace EscapeGame.UIGen;

public class JP : GComponent
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the accessors turn each
	/// one into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__effectObj;

	private static readonly nint NativeFieldInfoPtr__effect;

	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_c1;

	private static readonly nint NativeFieldInfoPtr_Pic_JP_Empty;

	private static readonly nint NativeFieldInfoPtr_Pic_JP_Full;

	private static readonly nint NativeFieldInfoPtr_consume_01;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetJpState_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRotation_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// URL is a static field, so it lives in the class's static storage rather than at an offset
	/// from this object. Values are converted between native and managed strings in both
	/// directions.
	/// </summary>
	public unsafe static string URL
	{
		get
		{
			nint stringPtr;
			// The native string pointer is copied into stringPtr and then turned into a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject _effectObj
	{
		get
		{
			// The field address is the object's native pointer plus the field offset, and the
			// offset is looked up again on every access.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectObj);
			nint reference = *(nint*)fieldAddress;
			GameObject result;
			// A zero reference means the native field is null, so null is returned instead of a
			// wrapper.
			if (reference != 0)
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed GameObject wrapper.
				result = Il2CppObjectPool.Get<GameObject>(reference);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector sees the new reference. The value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull form used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem _effect
	{
		get
		{
			// This uses the same read and write pattern as _effectObj, here for a ParticleSystem
			// reference.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect);
			nint reference = *(nint*)fieldAddress;
			ParticleSystem result;
			if (reference != 0)
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(reference);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Controller c1
	{
		get
		{
			// This uses the same pattern, wrapping a FairyGUI Controller reference.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1);
			nint reference = *(nint*)fieldAddress;
			Controller result;
			if (reference != 0)
			{
				result = Il2CppObjectPool.Get<Controller>(reference);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_JP_Empty
	{
		get
		{
			// This uses the same pattern for a GImage reference, and Pic_JP_Full below works the
			// same way.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_JP_Empty);
			nint reference = *(nint*)fieldAddress;
			GImage result;
			if (reference != 0)
			{
				result = Il2CppObjectPool.Get<GImage>(reference);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_JP_Empty), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_JP_Full
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_JP_Full);
			nint reference = *(nint*)fieldAddress;
			GImage result;
			if (reference != 0)
			{
				result = Il2CppObjectPool.Get<GImage>(reference);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_JP_Full), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transition consume_01
	{
		get
		{
			// This uses the same pattern for a FairyGUI Transition reference.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consume_01);
			nint reference = *(nint*)fieldAddress;
			Transition result;
			if (reference != 0)
			{
				result = Il2CppObjectPool.Get<Transition>(reference);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consume_01), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public JP(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The object pointer is passed as the call target, with null for the argument list because
		// the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126101, XrefRangeEnd = 126126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of xml, which is how
		// il2cpp_runtime_invoke receives parameters.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
		nint exception;
		// The method is resolved against the object's actual native class, so an override in a
		// native subclass runs instead of JP's own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the call is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// This is the same no-argument instance call as OnInited, using the ReleaseEffect handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JP()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JP>.NativeClassPtr))
	{
		nint exception;
		// The chained constructor only allocates a fresh native JP, so this call runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static JP()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<JP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "JP");
		// The native class's static initialization runs before any handle is used, including reads
		// of the static URL field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JP>.NativeClassPtr);
		NativeFieldInfoPtr__effectObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JP>.NativeClassPtr, "_effectObj");
		NativeFieldInfoPtr__effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JP>.NativeClassPtr, "_effect");
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JP>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JP>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_Pic_JP_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JP>.NativeClassPtr, "Pic_JP_Empty");
		NativeFieldInfoPtr_Pic_JP_Full = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JP>.NativeClassPtr, "Pic_JP_Full");
		NativeFieldInfoPtr_consume_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JP>.NativeClassPtr, "consume_01");
		// The tokens for these handles run in sequence, one per native method, and each handle is
		// stored in the field named for that method.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JP>.NativeClassPtr, 100667532);
		NativeMethodInfoPtr_SetJpState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JP>.NativeClassPtr, 100667533);
		NativeMethodInfoPtr_ReleaseEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JP>.NativeClassPtr, 100667534);
		NativeMethodInfoPtr_SetRotation_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JP>.NativeClassPtr, 100667535);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JP>.NativeClassPtr, 100667536);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JP>.NativeClassPtr, 100667537);
	}
}

/*
 * Exposes a native IL2CPP class, a dictionary from string keys to UIComponentLanguage values, as a
 * managed type whose methods forward into the game's native code. The static constructor resolves
 * the native class and one method-info pointer per wrapper, and each wrapper reads its pointer
 * from those static fields, so no call can work before that lookup has run. Each wrapper packs its
 * arguments into a stack array of native pointers, invokes the native method on this object, then
 * raises any reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EscapeGame
{
	public class UIComponentLanguagePack : Il2CppSystem.Collections.Generic.Dictionary<string, UIComponentLanguage>
	{
		static UIComponentLanguagePack()
		{
			// The class is found by assembly, namespace and class name, then initialised in the
			// runtime before any of its methods are resolved from it.
			Il2CppClassPointerStore<UIComponentLanguagePack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "UIComponentLanguagePack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIComponentLanguagePack>.NativeClassPtr);
			// Methods are looked up by metadata token on the class just found; each result is
			// stored once in the matching readonly field below.
			UIComponentLanguagePack.NativeMethodInfoPtr_SetChildLanguage_Private_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIComponentLanguagePack>.NativeClassPtr, 100667442);
			UIComponentLanguagePack.NativeMethodInfoPtr_Has_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIComponentLanguagePack>.NativeClassPtr, 100667443);
			UIComponentLanguagePack.NativeMethodInfoPtr_TrySetComponentLanguage_Public_Void_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIComponentLanguagePack>.NativeClassPtr, 100667444);
			UIComponentLanguagePack.NativeMethodInfoPtr_TrySetPanelLanguage_Public_Void_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIComponentLanguagePack>.NativeClassPtr, 100667445);
			UIComponentLanguagePack.NativeMethodInfoPtr_SetComponentLanguage_Public_Void_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIComponentLanguagePack>.NativeClassPtr, 100667446);
			UIComponentLanguagePack.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIComponentLanguagePack>.NativeClassPtr, 100667447);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 125316, RefRangeEnd = 125317, XrefRangeStart = 125303, XrefRangeEnd = 125316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetChildLanguage(Il2CppSystem.Object child, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots, filled in the native parameter order: the child object pointer first,
			// then the string.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
			*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIComponentLanguagePack.NativeMethodInfoPtr_SetChildLanguage_Private_Void_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Checked straight after the call, so a native failure surfaces here as a managed
			// exception rather than passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125317, XrefRangeEnd = 125320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Has(string url)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
			// The boxed return value comes back in intPtr2, while intPtr receives any exception
			// object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIComponentLanguagePack.NativeMethodInfoPtr_Has_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool arrives boxed; unboxing yields a pointer to its value, which is read
			// directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125320, XrefRangeEnd = 125325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TrySetComponentLanguage(FairyGUI.GComponent component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)component);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIComponentLanguagePack.NativeMethodInfoPtr_TrySetComponentLanguage_Public_Void_GComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125325, XrefRangeEnd = 125326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TrySetPanelLanguage(FairyGUI.GComponent component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)component);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIComponentLanguagePack.NativeMethodInfoPtr_TrySetPanelLanguage_Public_Void_GComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 125342, RefRangeEnd = 125347, XrefRangeStart = 125326, XrefRangeEnd = 125342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetComponentLanguage(FairyGUI.GComponent component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)component);
			// Same single-argument call shape as the two Try methods above, differing only in the
			// method-info pointer used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIComponentLanguagePack.NativeMethodInfoPtr_SetComponentLanguage_Public_Void_GComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125347, XrefRangeEnd = 125350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIComponentLanguagePack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIComponentLanguagePack>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIComponentLanguagePack.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor again.
		/// </summary>
		public UIComponentLanguagePack(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and read by the matching wrapper on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetChildLanguage_Private_Void_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Has_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySetComponentLanguage_Public_Void_GComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySetPanelLanguage_Public_Void_GComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetComponentLanguage_Public_Void_GComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}

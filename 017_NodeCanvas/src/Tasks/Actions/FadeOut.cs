/*
 * Mirrors the native FadeOut action task and keeps no managed state of its own: all reads, writes
 * and calls go to the native object this wrapper points at. Native class, field and method handles
 * are resolved once in the static constructor and must exist before any member runs. A managed
 * caller either constructs a fresh native instance or wraps an existing pointer. It then invokes
 * OnExecute or OnUpdate, which forward virtually, and uses fadeTime to reach the float held in
 * native memory.
 */
namespace NodeCanvas.Tasks.Actions {
	public class FadeOut : NodeCanvas.Framework.ActionTask {
		private static readonly nint NativeFieldInfoPtr_fadeTime;
		private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static FadeOut() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeOut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "FadeOut");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeOut>.NativeClassPtr);
			FadeOut.NativeFieldInfoPtr_fadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeOut>.NativeClassPtr, "fadeTime");
			FadeOut.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeOut>.NativeClassPtr, 100663934);
			FadeOut.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeOut>.NativeClassPtr, 100663935);
			FadeOut.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeOut>.NativeClassPtr, 100663936);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021719, XrefRangeEnd = 1021725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnExecute() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = default;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FadeOut.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnUpdate() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = default;
			// Uses the same virtual dispatch as OnExecute; any exception raised natively surfaces
			// here as a managed exception.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FadeOut.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native FadeOut through the chained constructor, then runs the native
		/// constructor on it directly, without a virtual lookup. A native exception during
		/// construction is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe FadeOut() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeOut>.NativeClassPtr)) {
			nint exc;
			nint* ptr = default;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FadeOut.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor, so its
		/// fields keep whatever values they hold.
		/// </summary>
		public FadeOut(nint pointer) : base(pointer) {
		}

		public unsafe float fadeTime {
			get {
				var arrayptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				// The field sits at an offset reported by the runtime, which is added to the
				// object's base address. The float is read in place, with no copy kept on the
				// managed side.
				nint value = (nint)((byte*)arrayptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadeOut.NativeFieldInfoPtr_fadeTime));
				return *(float*)value;
			}
			// A float holds no object reference, so it is written straight into memory without the
			// garbage-collector write barrier that reference fields need.
			set {
				var arrayptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				*((float*)((byte*)arrayptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadeOut.NativeFieldInfoPtr_fadeTime))) = value;
			}
		}
	}
}

/*
 * Exposes the native FadeIn action task to managed code as a thin wrapper whose members forward to
 * the native object behind this instance rather than holding managed state. The static constructor
 * resolves the native class, the fadeTime field and three methods once, and later calls reuse
 * those cached handles. OnExecute and OnUpdate dispatch virtually to the native implementations.
 * The constructors either create a new native object or wrap an existing one, and fadeTime reads
 * and writes the float stored inside the native object.
 */
namespace NodeCanvas.Tasks.Actions {
	public class FadeIn : NodeCanvas.Framework.ActionTask {
		/// <summary>
		/// Handle of the native fadeTime field, used to find the field's byte offset inside the
		/// object. It is set once in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fadeTime;
		private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer must be stored and the class initialized before the lookups below,
		/// since each lookup takes that pointer as input.
		/// </summary>
		static FadeIn() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeIn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "FadeIn");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeIn>.NativeClassPtr);
			FadeIn.NativeFieldInfoPtr_fadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeIn>.NativeClassPtr, "fadeTime");
			// Methods are resolved by metadata token rather than by name.
			FadeIn.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeIn>.NativeClassPtr, 100663931);
			FadeIn.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeIn>.NativeClassPtr, 100663932);
			FadeIn.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeIn>.NativeClassPtr, 100663933);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021708, XrefRangeEnd = 1021714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnExecute() {
			// The result is discarded; the call fails before any native work if this wrapper has
			// no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = default;
			// The override is looked up on the object's runtime class, so a native subclass's
			// version runs. The null argument pointer matches the method's empty parameter list,
			// and a native exception comes back through exc instead of being thrown.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FadeIn.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021714, XrefRangeEnd = 1021719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnUpdate() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = default;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FadeIn.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe FadeIn() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeIn>.NativeClassPtr)) {
			nint exc;
			nint* ptr = default;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FadeIn.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public FadeIn(nint pointer) : base(pointer) {
		}

		public unsafe float fadeTime {
			get {
				var arrayptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				nint value = (nint)((byte*)arrayptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadeIn.NativeFieldInfoPtr_fadeTime));
				return *(float*)value;
			}
			set {
				var arrayptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				*((float*)((byte*)arrayptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FadeIn.NativeFieldInfoPtr_fadeTime))) = value;
			}
		}
	}
}

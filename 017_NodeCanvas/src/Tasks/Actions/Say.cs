/*
 * Presents the native Say action task, typed on IDialogueActor, as a managed wrapper whose state
 * lives entirely in the native object. The static constructor resolves the class plus three fields
 * and four methods, which the members then reuse. The info getter, OnExecute and OnUpdate forward
 * through virtual dispatch, and info converts the native string result to a managed string. The
 * statement and waitTime properties map native object references to pooled managed wrappers and
 * back, while finishStatus is a value stored inline in the object.
 */
namespace NodeCanvas.Tasks.Actions {
	public class Say : NodeCanvas.Framework.ActionTask<NodeCanvas.DialogueTrees.IDialogueActor> {
		private static readonly nint NativeFieldInfoPtr_statement;
		private static readonly nint NativeFieldInfoPtr_waitTime;
		private static readonly nint NativeFieldInfoPtr_finishStatus;
		private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Order matters here: every field and method lookup below reads the class pointer, so that
		/// pointer is stored and its class initialized first.
		/// </summary>
		static Say() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Say>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "Say");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Say>.NativeClassPtr);
			Say.NativeFieldInfoPtr_statement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Say>.NativeClassPtr, "statement");
			Say.NativeFieldInfoPtr_waitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Say>.NativeClassPtr, "waitTime");
			Say.NativeFieldInfoPtr_finishStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Say>.NativeClassPtr, "finishStatus");
			Say.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Say>.NativeClassPtr, 100663937);
			Say.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Say>.NativeClassPtr, 100663938);
			Say.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Say>.NativeClassPtr, 100663939);
			Say.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Say>.NativeClassPtr, 100663940);
		}

		public override unsafe string info
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021725, XrefRangeEnd = 1021736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Fails early if this wrapper no longer refers to a native object; the returned
				// value is not used.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* ptr = default;
				// The overriding getter of the native object's actual class is resolved and called
				// with no arguments, and ret receives the native string pointer.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Say.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string into a managed string for the caller.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021736, XrefRangeEnd = 1021756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnExecute() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = default;
			// Looks up OnExecute on the runtime class of the native object, so a native override
			// is honored, and any native exception is rethrown afterwards.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Say.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021756, XrefRangeEnd = 1021764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnUpdate() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = default;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Say.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates the native Say object first through the chained constructor, then invokes its
		/// native parameterless constructor non-virtually on that object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021764, XrefRangeEnd = 1021773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Say() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Say>.NativeClassPtr)) {
			nint exc;
			nint* ptr = default;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Say.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object as is; no native constructor runs.
		/// </summary>
		public Say(nint pointer) : base(pointer) {
		}

		public unsafe NodeCanvas.DialogueTrees.Statement statement {
			get {
				var arrayptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				nint value = (nint)((byte*)arrayptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Say.NativeFieldInfoPtr_statement));
				// The field holds a native object reference, read as a raw pointer from the
				// object's memory at the runtime-reported offset.
				nint obj = *(nint*)value;
				NodeCanvas.DialogueTrees.Statement ret;
				// A zero pointer means the native field is null, so no wrapper is made. Otherwise
				// Il2CppObjectPool supplies the managed Statement wrapper for that pointer.
				if (obj == 0) ret = null;
				else ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.DialogueTrees.Statement>(obj);
				return ret;
			}
			set {
				var arrayptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				nint value2 = (nint)((byte*)arrayptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Say.NativeFieldInfoPtr_statement));
				// A null value turns into a zero pointer here, which clears the native field.
				nint value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the garbage-collector write barrier rather than a raw
				// pointer write, so the collector is told about the new reference the object now
				// holds.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, value3);
			}
		}

		public unsafe NodeCanvas.Framework.BBParameter<float> waitTime {
			get {
				var arrayptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				nint value = (nint)((byte*)arrayptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Say.NativeFieldInfoPtr_waitTime));
				nint obj = *(nint*)value;
				NodeCanvas.Framework.BBParameter<float> ret;
				// An unset waitTime parameter object reads as null, not as a default BBParameter.
				if (obj == 0) ret = null;
				else ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<float>>(obj);
				return ret;
			}
			set {
				var arrayptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				nint value2 = (nint)((byte*)arrayptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Say.NativeFieldInfoPtr_waitTime));
				// What gets stored is the native pointer of the wrapped parameter object, not the
				// managed wrapper.
				nint value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, value3);
			}
		}

		public unsafe ParadoxNotion.CompactStatus finishStatus {
			get {
				var arrayptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				nint value = (nint)((byte*)arrayptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Say.NativeFieldInfoPtr_finishStatus));
				// CompactStatus is read by value straight from the object's memory, so the caller
				// gets a copy. Changing that copy does not alter the native field until it is
				// assigned back.
				return *(ParadoxNotion.CompactStatus*)value;
			}
			// Being a value rather than a reference, it is written in place without a write
			// barrier.
			set {
				var arrayptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				*((ParadoxNotion.CompactStatus*)((byte*)arrayptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Say.NativeFieldInfoPtr_finishStatus))) = value;
			}
		}
	}
}

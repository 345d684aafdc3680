/*
 * Exposes a native IL2CPP game object to managed code: each property reads or writes one native
 * field at an offset taken from a field handle, and each method forwards to a native method
 * through il2cpp_runtime_invoke. The static constructor must resolve the native class, run its
 * class initialization and look up every field and method handle before any member is used; C#
 * guarantees it runs before the first access. Instance members work on the native object at
 * this.Pointer, which comes either from the parameterless constructor, which allocates and
 * initializes a new native object, or from the IntPtr constructor, which wraps an existing one.
 * Two nested types expose the native nested classes "<>c" and "<>c__DisplayClass6_0" in the same
 * way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace EscapeGame.InteractiveObjects {
	/// <summary>
	/// Awake, OnEnable and OnDisable override members of IAOMultiStateItemBase. Every instance
	/// member reads through this.Pointer, so a wrapper is only usable while the native object it
	/// points at is alive.
	/// </summary>
	public class IAODataConnectedNodeBasedLaserItem : IAOMultiStateItemBase {

		/// <summary>
		/// Each NativeFieldInfoPtr_ field holds a native field handle that the static constructor
		/// looks up by field name. The properties turn the handle into a byte offset with
		/// il2cpp_field_get_offset on every access rather than caching the offset.
		/// </summary>
		private static global::System.IntPtr NativeFieldInfoPtr__osRotateBreakAudioID;

		private static global::System.IntPtr NativeFieldInfoPtr__switcherID;

		private static global::System.IntPtr NativeFieldInfoPtr__mainOp;

		private static global::System.IntPtr NativeFieldInfoPtr__initSwitchState;

		private static global::System.IntPtr NativeFieldInfoPtr__initColorType;

		private static global::System.IntPtr NativeFieldInfoPtr__laserGO;

		/// <summary>
		/// The handles from here down to _originalStartQuat cover the per-instance movement state:
		/// the sequence settings, the node list, the running node, the callbacks, the index and
		/// timer, and the cached positions and rotations.
		/// </summary>
		private static global::System.IntPtr NativeFieldInfoPtr_sequenceType;

		private static global::System.IntPtr NativeFieldInfoPtr_moveEnabled;

		private static global::System.IntPtr NativeFieldInfoPtr_rotateEnabled;

		private static global::System.IntPtr NativeFieldInfoPtr_beforeWaitTime;

		private static global::System.IntPtr NativeFieldInfoPtr_movementNodes;

		private static global::System.IntPtr NativeFieldInfoPtr_positiveSequenceDirection;

		/// <summary>
		/// Handle for the node reference that _curRunningNode reads and writes; the stored object
		/// is a MovementNode from the movementNodes list or null.
		/// </summary>
		private static global::System.IntPtr NativeFieldInfoPtr__curRunningNode;

		private static global::System.IntPtr NativeFieldInfoPtr_OnNodeStart;

		private static global::System.IntPtr NativeFieldInfoPtr_OnNodeComplete;

		private static global::System.IntPtr NativeFieldInfoPtr_OnSequenceComplete;

		/// <summary>
		/// _curIndex and _timer are plain int and float fields, so their properties copy values
		/// directly instead of going through the object pool.
		/// </summary>
		private static global::System.IntPtr NativeFieldInfoPtr__curIndex;

		private static global::System.IntPtr NativeFieldInfoPtr__timer;

		private static global::System.IntPtr NativeFieldInfoPtr__currentPos;

		private static global::System.IntPtr NativeFieldInfoPtr__targetPos;

		private static global::System.IntPtr NativeFieldInfoPtr__currentRot;

		private static global::System.IntPtr NativeFieldInfoPtr__targetRot;

		private static global::System.IntPtr NativeFieldInfoPtr__deltaRot;

		/// <summary>
		/// Handle for the MotionState field; the enum is stored natively as a 4-byte integer.
		/// </summary>
		private static global::System.IntPtr NativeFieldInfoPtr__nodeState;

		private static global::System.IntPtr NativeFieldInfoPtr__originalStartPos;

		private static global::System.IntPtr NativeFieldInfoPtr__originalStartQuat;


		/// <summary>
		/// Method handles are static readonly, so only the static constructor can assign them. It
		/// looks each one up by a numeric metadata token rather than by name.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0;
		public virtual string ReceiverID {
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get {
				unsafe {
					// Calls the native getter on this object with no arguments (a null argument
					// array). Any native exception comes back through exc instead of unwinding
					// into managed code.
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
					// A non-zero exc is the native exception object; it is rethrown as
					// Il2CppException so callers see a managed exception and never get a
					// half-formed result.
					if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
					// The native return is a native string pointer and is converted into a managed
					// string before it is returned.
					return IL2CPP.Il2CppStringToManaged(ret);
				}
			}
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218841, XrefRangeEnd = 218845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void JudgeReleaseOp() {
			// JudgeReleaseOp is invoked through its fixed handle with no arguments and no
			// virtual-method lookup, so the method resolved for this class is the one that runs.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218845, XrefRangeEnd = 218891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void TriggerReceiver() {
			// Although the managed side marks it virtual, this call passes the handle straight to
			// il2cpp_runtime_invoke without il2cpp_object_get_virtual_method. Awake, OnEnable and
			// OnDisable below do use that lookup.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0;
		public virtual bool ImmediatelyInvoke {
			[CallerCount(0)]
			get {
				unsafe {
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
					if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
					// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
					// out of the box with il2cpp_object_unbox.
					return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
				}
			}
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218891, XrefRangeEnd = 218899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void Awake() {
			// il2cpp_object_get_virtual_method resolves the handle against the runtime class of
			// this object first. The invoked Awake is therefore the most derived native override,
			// not necessarily the one declared on this class.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218899, XrefRangeEnd = 218919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnEnable() {
			// Uses the same virtual lookup as Awake, so a native subclass override of OnEnable
			// runs instead of this class's version.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218919, XrefRangeEnd = 218928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnDisable() {
			// Dispatches virtually like OnEnable. Exceptions thrown by the native body surface
			// here as Il2CppException.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218928, XrefRangeEnd = 218943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void FixedUpdate() {
			// FixedUpdate forwards directly with no arguments; the per-step work on the movement
			// fields happens on the native side.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMovementNodeList_Private_Void_0;
		[CachedScanResults(RefRangeStart = 218964, RefRangeEnd = 218965, XrefRangeStart = 218943, XrefRangeEnd = 218964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitMovementNodeList() {
			// Forwards to the native method that prepares the node list. Any native exception is
			// rethrown on the next line before the caller continues.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMovementNodeList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMovementTargetInfo_Private_Void_0;
		[CachedScanResults(RefRangeStart = 218977, RefRangeEnd = 218979, XrefRangeStart = 218965, XrefRangeEnd = 218977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void SetMovementTargetInfo() {
			// Invoked with no arguments; this wrapper only forwards the call.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMovementTargetInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckCompleted_Private_Void_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218979, XrefRangeEnd = 218987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void CheckCompleted() {
			// Forwards to the native CheckCompleted with no arguments and nothing returned; a
			// native exception becomes Il2CppException.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitLaserColor_Private_Void_Gradient_0;
		[CachedScanResults(RefRangeStart = 219007, RefRangeEnd = 219008, XrefRangeStart = 218987, XrefRangeEnd = 219007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitLaserColor(global::UnityEngine.Gradient gradient) {
			// The argument array holds one native pointer per parameter. It is stack-allocated, so
			// it lives only for the duration of this call.
			var array = stackalloc IntPtr[1];
			// The managed Gradient wrapper is reduced to its native object pointer, which is what
			// the native method receives as its single argument.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(gradient);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLaserColor_Private_Void_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr_SelectGradient_Private_Gradient_IAOLaserColorType_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219011, XrefRangeEnd = 219024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IAODataConnectedNodeBasedLaserItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr)) {
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		/// <summary>
		/// Runs once before first use. The order matters: the class pointer must exist before class
		/// initialization, and both must exist before field and method handles can be looked up on
		/// that class.
		/// </summary>
		static IAODataConnectedNodeBasedLaserItem() {
			// Finds the native class by assembly file name, namespace and class name and stores it
			// in the shared pointer store. The parameterless constructor later reads it from there
			// to allocate instances.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAODataConnectedNodeBasedLaserItem");
			// Runs native class initialization so that the class's static state is set up before
			// any of its members are invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including leading
			// underscores, so each string must match the native field name exactly.
			NativeFieldInfoPtr__osRotateBreakAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_osRotateBreakAudioID");
			NativeFieldInfoPtr__switcherID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_switcherID");
			NativeFieldInfoPtr__mainOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_mainOp");
			NativeFieldInfoPtr__initSwitchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_initSwitchState");
			NativeFieldInfoPtr__initColorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_initColorType");
			NativeFieldInfoPtr__laserGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_laserGO");
			NativeFieldInfoPtr_sequenceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "sequenceType");
			NativeFieldInfoPtr_moveEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "moveEnabled");
			NativeFieldInfoPtr_rotateEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "rotateEnabled");
			NativeFieldInfoPtr_beforeWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "beforeWaitTime");
			NativeFieldInfoPtr_movementNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "movementNodes");
			NativeFieldInfoPtr_positiveSequenceDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "positiveSequenceDirection");
			NativeFieldInfoPtr__curRunningNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_curRunningNode");
			NativeFieldInfoPtr_OnNodeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "OnNodeStart");
			NativeFieldInfoPtr_OnNodeComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "OnNodeComplete");
			NativeFieldInfoPtr_OnSequenceComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "OnSequenceComplete");
			NativeFieldInfoPtr__curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_curIndex");
			NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_timer");
			NativeFieldInfoPtr__currentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_currentPos");
			NativeFieldInfoPtr__targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_targetPos");
			NativeFieldInfoPtr__currentRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_currentRot");
			NativeFieldInfoPtr__targetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_targetRot");
			NativeFieldInfoPtr__deltaRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_deltaRot");
			NativeFieldInfoPtr__nodeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_nodeState");
			NativeFieldInfoPtr__originalStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_originalStartPos");
			NativeFieldInfoPtr__originalStartQuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "_originalStartQuat");
			// Method handles are taken by numeric token instead of by name; the constants must
			// correspond to the methods named in the fields they are stored into.
			NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674716);
			NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674717);
			NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674718);
			NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674719);
			NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674720);
			NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674721);
			NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674722);
			NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674723);
			NativeMethodInfoPtr_InitMovementNodeList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674724);
			NativeMethodInfoPtr_SetMovementTargetInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674725);
			NativeMethodInfoPtr_CheckCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674726);
			NativeMethodInfoPtr_InitLaserColor_Private_Void_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674727);
			NativeMethodInfoPtr_SelectGradient_Private_Gradient_IAOLaserColorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674728);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, 100674729);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor; the pointer is handed to the base class.
		/// </summary>
		public IAODataConnectedNodeBasedLaserItem(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// String field: the slot at the offset holds a native string pointer, which is converted
		/// to a managed string on each read.
		/// </summary>
		public unsafe string _osRotateBreakAudioID {
			get {
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osRotateBreakAudioID)));
			}
			set {
				IntPtr pointer = this.Pointer;
				// Reference slots are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osRotateBreakAudioID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String-array field. The getter returns null when the slot is zero; otherwise it returns
		/// a wrapper obtained from Il2CppObjectPool for that pointer.
		/// </summary>
		public unsafe Il2CppStringArray _switcherID {
			get {
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switcherID));
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			set {
				IntPtr pointer = this.Pointer;
				// Stores the array's native pointer through the write barrier, following the same
				// pattern as every reference-typed setter in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switcherID))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a SequenceOperateCollection; reads and writes follow the same zero-to-null
		/// and write-barrier pattern as _switcherID.
		/// </summary>
		public unsafe global::EscapeGame.Module.Operator.SequenceOperateCollection _mainOp {
			get {
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainOp));
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::EscapeGame.Module.Operator.SequenceOperateCollection>(intPtr);
			}
			set {
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainOp))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field read by reinterpreting the memory at the offset as IAOItemMultiState.
		/// </summary>
		public unsafe IAOItemMultiState _initSwitchState {
			get {
				return *(IAOItemMultiState*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initSwitchState));
			}
			// Enum values are stored as a 4-byte int, so the setter casts before writing. No write
			// barrier is needed because no object reference is stored.
			set {
				*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initSwitchState)) = (int)value;
			}
		}

		/// <summary>
		/// Stored the same way as _initSwitchState: read as IAOLaserColorType, written as int.
		/// </summary>
		public unsafe IAOLaserColorType _initColorType {
			get {
				return *(IAOLaserColorType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initColorType));
			}
			set {
				*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initColorType)) = (int)value;
			}
		}

		/// <summary>
		/// Array of GameObject references; a zero slot reads back as null rather than as an empty
		/// array.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::UnityEngine.GameObject> _laserGO {
			get {
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserGO));
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr);
			}
			set {
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserGO))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SequenceType enum field, read as the enum and written as a 4-byte int.
		/// </summary>
		public unsafe SequenceType sequenceType {
			get {
				return *(SequenceType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceType));
			}
			set {
				*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceType)) = (int)value;
			}
		}

		/// <summary>
		/// Plain bool read and written in place with no conversion; moveEnabled and rotateEnabled
		/// share this pattern.
		/// </summary>
		public unsafe bool moveEnabled {
			get {
				return *(bool*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEnabled));
			}
			set {
				*(bool*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEnabled)) = value;
			}
		}

		public unsafe bool rotateEnabled {
			get {
				return *(bool*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateEnabled));
			}
			set {
				*(bool*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateEnabled)) = value;
			}
		}

		/// <summary>
		/// Float field copied directly to and from native memory.
		/// </summary>
		public unsafe float beforeWaitTime {
			get {
				return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeWaitTime));
			}
			set {
				*(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeWaitTime)) = value;
			}
		}

		/// <summary>
		/// Native List of MovementNode. The returned wrapper refers to the same native list, so
		/// changes made through it reach the object, while assigning the property replaces the list
		/// reference itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MovementNode> movementNodes {
			get {
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementNodes));
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MovementNode>>(intPtr);
			}
			set {
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementNodes))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field copied in place like moveEnabled.
		/// </summary>
		public unsafe bool positiveSequenceDirection {
			get {
				return *(bool*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positiveSequenceDirection));
			}
			set {
				*(bool*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positiveSequenceDirection)) = value;
			}
		}

		/// <summary>
		/// Reads the node reference; it returns null if no node is stored.
		/// </summary>
		public unsafe MovementNode _curRunningNode {
			get {
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRunningNode));
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MovementNode>(intPtr);
			}
			set {
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRunningNode))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field taking an int. Reading it returns the wrapper of the stored native
		/// delegate, and assigning replaces the stored delegate through the write barrier rather
		/// than adding to it.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> OnNodeStart {
			get {
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNodeStart));
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
			}
			set {
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNodeStart))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same storage pattern as OnNodeStart, for the completion delegate that takes an int.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> OnNodeComplete {
			get {
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNodeComplete));
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
			}
			set {
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNodeComplete))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A parameterless Il2CppSystem.Action, stored and read like the other delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action OnSequenceComplete {
			get {
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSequenceComplete));
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set {
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSequenceComplete))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field read and written directly. The properties themselves do not check it
		/// against the size of movementNodes.
		/// </summary>
		public unsafe int _curIndex {
			get {
				return *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curIndex));
			}
			set {
				*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curIndex)) = value;
			}
		}

		/// <summary>
		/// Float field copied directly; there is no clamping or validation on either side.
		/// </summary>
		public unsafe float _timer {
			get {
				return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
			}
			set {
				*(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
			}
		}

		/// <summary>
		/// Vector3 is returned by value. To change one component, read the vector, modify the copy
		/// and assign the whole vector back, or the native field stays unchanged.
		/// </summary>
		public unsafe global::UnityEngine.Vector3 _currentPos {
			get {
				return *(global::UnityEngine.Vector3*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPos));
			}
			set {
				*(global::UnityEngine.Vector3*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPos)) = value;
			}
		}

		/// <summary>
		/// Same copy semantics as _currentPos; the whole 12-byte struct is written at the offset.
		/// </summary>
		public unsafe global::UnityEngine.Vector3 _targetPos {
			get {
				return *(global::UnityEngine.Vector3*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos));
			}
			set {
				*(global::UnityEngine.Vector3*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos)) = value;
			}
		}

		/// <summary>
		/// Quaternion fields are copied whole. As with the vectors, changing a component of the
		/// returned copy does not reach native memory.
		/// </summary>
		public unsafe global::UnityEngine.Quaternion _currentRot {
			get {
				return *(global::UnityEngine.Quaternion*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRot));
			}
			set {
				*(global::UnityEngine.Quaternion*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRot)) = value;
			}
		}

		/// <summary>
		/// Quaternion copied by value, like _currentRot.
		/// </summary>
		public unsafe global::UnityEngine.Quaternion _targetRot {
			get {
				return *(global::UnityEngine.Quaternion*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRot));
			}
			set {
				*(global::UnityEngine.Quaternion*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRot)) = value;
			}
		}

		/// <summary>
		/// Quaternion copied by value; the setter overwrites the whole native struct.
		/// </summary>
		public unsafe global::UnityEngine.Quaternion _deltaRot {
			get {
				return *(global::UnityEngine.Quaternion*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaRot));
			}
			set {
				*(global::UnityEngine.Quaternion*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaRot)) = value;
			}
		}

		/// <summary>
		/// Reads the native int as MotionState. For example, assigning MotionState.Working stores
		/// the integer 4, because Working is the fifth member declared.
		/// </summary>
		public unsafe IAODataConnectedNodeBasedLaserItem.MotionState _nodeState {
			get {
				return *(IAODataConnectedNodeBasedLaserItem.MotionState*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeState));
			}
			set {
				*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeState)) = (int)value;
			}
		}

		/// <summary>
		/// Vector3 copied by value like the other positions.
		/// </summary>
		public unsafe global::UnityEngine.Vector3 _originalStartPos {
			get {
				return *(global::UnityEngine.Vector3*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalStartPos));
			}
			set {
				*(global::UnityEngine.Vector3*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalStartPos)) = value;
			}
		}

		/// <summary>
		/// Quaternion copied by value like the other rotations.
		/// </summary>
		public unsafe global::UnityEngine.Quaternion _originalStartQuat {
			get {
				return *(global::UnityEngine.Quaternion*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalStartQuat));
			}
			set {
				*(global::UnityEngine.Quaternion*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalStartQuat)) = value;
			}
		}

		/// <summary>
		/// No explicit values are given, so members number from 0 in declaration order: Stop 0,
		/// Ready 1, Pause 2, Waiting 3, Working 4, Completed 5. Reordering members changes the
		/// integers read from and written to native memory.
		/// </summary>
		public enum MotionState
		{
			/// <summary>
			/// Value 0, which is what a zeroed native int reads back as through _nodeState.
			/// </summary>
			Stop,
			Ready,
			Pause,
			Waiting,
			Working,
			/// <summary>
			/// Value 5, the highest defined member; other integers read through _nodeState would be
			/// undefined enum values.
			/// </summary>
			Completed
		}

		/// <summary>
		/// Exposes the native nested class "&lt;&gt;c" of this type, which carries a static
		/// instance field and a static Func&lt;float&gt; field.
		/// </summary>
		[global::System.Serializable]
		[ObfuscatedName("EscapeGame.InteractiveObjects.IAODataConnectedNodeBasedLaserItem+<>c")]
		public sealed class __c : Il2CppSystem.Object {

			/// <summary>
			/// Handle for the static "&lt;&gt;9" field, which holds an object of this same nested
			/// type.
			/// </summary>
			private static global::System.IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the static "&lt;&gt;9__6_1" field, which holds a Func&lt;float&gt;.
			/// </summary>
			private static global::System.IntPtr NativeFieldInfoPtr___9__6_1;

			/// <summary>
			/// Static property: the value is copied out of native static storage into a local
			/// pointer and wrapped through the object pool, with zero mapped to null.
			/// </summary>
			public static unsafe global::EscapeGame.InteractiveObjects.IAODataConnectedNodeBasedLaserItem.__c __9 {
				get {
					IntPtr intPtr;
					// il2cpp_field_static_get_value writes the stored pointer into the local,
					// which is why the local's address is passed.
					IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.InteractiveObjects.IAODataConnectedNodeBasedLaserItem.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.InteractiveObjects.IAODataConnectedNodeBasedLaserItem.__c>(intPtr);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.InteractiveObjects.IAODataConnectedNodeBasedLaserItem.__c.NativeFieldInfoPtr___9, (IntPtr*)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}

			/// <summary>
			/// Static Func&lt;float&gt; read the same way as __9, returning null when the slot is
			/// zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float> __9__6_1 {
				get {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.InteractiveObjects.IAODataConnectedNodeBasedLaserItem.__c.NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
					return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(intPtr);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.InteractiveObjects.IAODataConnectedNodeBasedLaserItem.__c.NativeFieldInfoPtr___9__6_1, (IntPtr*)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}

			/// <summary>
			/// Locates the class as a nested type named "&lt;&gt;c" under the outer class pointer,
			/// then initializes it before looking up its fields and methods.
			/// </summary>
			static __c() {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
				// Assigns the static readonly handles declared at the end of this class; C# lets a
				// static constructor assign them regardless of where they are declared.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674731);
				// Handle for the float-returning method wrapped by _TriggerReceiver_b__6_1.
				NativeMethodInfoPtr__TriggerReceiver_b__6_1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674732);
			}

			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(344)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218828, XrefRangeEnd = 218830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe float _TriggerReceiver_b__6_1() {
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerReceiver_b__6_1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				return *(float*) IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without allocating or constructing it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer) {
			}

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__TriggerReceiver_b__6_1_Internal_Single_0;
		}

		/// <summary>
		/// Exposes the native nested class "&lt;&gt;c__DisplayClass6_0", which stores a switchState
		/// value and a reference back to an IAODataConnectedNodeBasedLaserItem.
		/// </summary>
		[ObfuscatedName("EscapeGame.InteractiveObjects.IAODataConnectedNodeBasedLaserItem+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object {
			private static global::System.IntPtr NativeFieldInfoPtr_switchState;

			private static global::System.IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// IAOItemMultiState stored as a 4-byte int, read as the enum and written as int.
			/// </summary>
			public unsafe IAOItemMultiState switchState {
				get {
					return *(IAOItemMultiState*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchState));
				}
				set {
					*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchState)) = (int)value;
				}
			}

			/// <summary>
			/// Reference to the owning item; it reads as null when the slot is zero and is written
			/// through the GC write barrier.
			/// </summary>
			public unsafe global::EscapeGame.InteractiveObjects.IAODataConnectedNodeBasedLaserItem __4__this {
				get {
					IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::EscapeGame.InteractiveObjects.IAODataConnectedNodeBasedLaserItem>(intPtr);
				}
				set {
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class under the outer class pointer, initializes it, then looks
			/// up its two fields by name and two methods by token.
			/// </summary>
			static __c__DisplayClass6_0() {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAODataConnectedNodeBasedLaserItem>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				NativeFieldInfoPtr_switchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "switchState");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100674733);
				NativeMethodInfoPtr__TriggerReceiver_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100674734);
			}

			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(344)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr)) {
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218830, XrefRangeEnd = 218841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _TriggerReceiver_b__0() {
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerReceiver_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c__DisplayClass6_0" object without allocating or
			/// constructing anything.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) {
			}

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__TriggerReceiver_b__0_Internal_Void_0;
		}
	}
}

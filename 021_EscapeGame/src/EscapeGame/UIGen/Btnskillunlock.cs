/*
 * Exposes a native FairyGUI button component from the game's IL2CPP runtime to managed code, so
 * managed callers can read its child widgets and transitions and drive its native methods. The
 * static constructor resolves the native class once, then the field handles by name and the method
 * handles by token; every member below depends on those handles being filled first. Each property
 * turns the wrapper's native object pointer plus a field offset into an address and reads or
 * writes that slot directly. Each method packs its arguments, calls through il2cpp_runtime_invoke
 * and turns any native exception into a managed one. The nested struct mirrors the async state
 * machine behind PlayCostLockToUnlock, including its captured arguments and awaiter.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EscapeGame.UIGen {
	/// <summary>
	/// Managed wrapper over a native object of the same class, which derives from FairyGUI's
	/// GComponent; the wrapper stores only the native pointer through its base, so all state lives
	/// on the native side and is read or written at each access, never cached here.
	/// </summary>
	public class Btnskillunlock : global::FairyGUI.GComponent {
		
		/// <summary>
		/// Field-info handle for the static URL field; like every handle below it is an opaque
		/// native pointer set once in the static constructor, and the field's offset or static slot
		/// is looked up through it at each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_URL;
		
		/// <summary>
		/// Handles for the two fields whose names end in unlocked: an image and a rich text field,
		/// both resolved by exact native name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_img_unlocked;
		
		private static readonly nint NativeFieldInfoPtr_title_unlocked;
		
		/// <summary>
		/// Handles for the fields named for money: an image, the text Update_Num, the Icon_Money
		/// image and the money group.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_img_money;
		
		private static readonly nint NativeFieldInfoPtr_Update_Num;
		
		private static readonly nint NativeFieldInfoPtr_Icon_Money;
		
		private static readonly nint NativeFieldInfoPtr_money;
		
		/// <summary>
		/// Handles for the fields named for QHS; note that the text field paired with them is
		/// Update_Num_03, not _02.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_img_QHS;
		
		private static readonly nint NativeFieldInfoPtr_Update_Num_03;
		
		private static readonly nint NativeFieldInfoPtr_icon_QHS;
		
		private static readonly nint NativeFieldInfoPtr_QHS;
		
		/// <summary>
		/// Handles for the fields named for SKJT, paired with the Update_Num_02 text field, so the
		/// numeric suffixes do not follow declaration order.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_img_SKJT;
		
		private static readonly nint NativeFieldInfoPtr_Update_Num_02;
		
		private static readonly nint NativeFieldInfoPtr_icon_SKJT;
		
		private static readonly nint NativeFieldInfoPtr_SKJT;
		
		/// <summary>
		/// Handles for the six Transition fields, three whose names start with Skill and three with
		/// Enhanced, covering locked, lock-to-unlock and unlocked states.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Skill_LockToUnLock;
		
		private static readonly nint NativeFieldInfoPtr_Skill_UnLocked;
		
		private static readonly nint NativeFieldInfoPtr_Enhanced_Unlocked;
		
		private static readonly nint NativeFieldInfoPtr_Enhanced_LockToUnlock;
		
		private static readonly nint NativeFieldInfoPtr_Enhanced_Locked;
		
		private static readonly nint NativeFieldInfoPtr_Skill_Locked;
		
		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so overloads or
		/// renamed methods cannot be confused; a handle is passed to il2cpp_runtime_invoke as the
		/// method to call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_ResetTween_Private_Void_0;
		
		/// <summary>
		/// The handle names record the native parameter lists: SetUnlock takes two booleans,
		/// ShowText one boolean, PlayCostLockToUnlock a boolean and an Action, and the three Show
		/// methods an int and a Color.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetUnlock_Public_Void_Boolean_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_ShowText_Private_Void_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_PlayCostLockToUnlock_Public_Void_Boolean_Action_0;
		
		private static readonly nint NativeMethodInfoPtr_ShowMoney_Public_Void_Int32_Color_0;
		
		private static readonly nint NativeMethodInfoPtr_ShowPoint_Public_Void_Int32_Color_0;
		
		private static readonly nint NativeMethodInfoPtr_ShowStone_Public_Void_Int32_Color_0;
		
		/// <summary>
		/// Handle for the base declaration of ConstructFromXML; the call site resolves the actual
		/// override from the object's runtime class before invoking.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
		
		/// <summary>
		/// Handle for the native parameterless constructor, invoked after allocation by the managed
		/// default constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Runs once per process before any member of this wrapper is used; if the class or a field
		/// lookup fails here, every later access that reads the affected handle fails with it.
		/// </summary>
		static Btnskillunlock() {
			// Finds the native class by assembly, namespace and class name and stores it in the
			// shared pointer store; this must come first because every lookup below and every
			// allocation reads that stored pointer.
			Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Btnskillunlock");
			// Runs the native class initializer so that static state, such as the URL field, holds
			// its initialized value before any wrapper reads it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr);
			// Field lookups match the native field name exactly, so a name that differs in case or
			// spelling from the native class resolves to the wrong field or none.
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_URL = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "URL");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_img_unlocked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "img_unlocked");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_title_unlocked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "title_unlocked");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_img_money = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "img_money");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Update_Num = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "Update_Num");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Icon_Money = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "Icon_Money");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_money = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "money");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_img_QHS = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "img_QHS");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Update_Num_03 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "Update_Num_03");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_icon_QHS = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "icon_QHS");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_QHS = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "QHS");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_img_SKJT = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "img_SKJT");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Update_Num_02 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "Update_Num_02");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_icon_SKJT = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "icon_SKJT");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_SKJT = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "SKJT");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Skill_LockToUnLock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "Skill_LockToUnLock");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Skill_UnLocked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "Skill_UnLocked");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Enhanced_Unlocked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "Enhanced_Unlocked");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Enhanced_LockToUnlock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "Enhanced_LockToUnlock");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Enhanced_Locked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "Enhanced_Locked");
			global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Skill_Locked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "Skill_Locked");
			// The integers passed here are metadata tokens for this class's native methods; tokens
			// belong to one build of the assembly, so they must be refreshed whenever the game
			// assembly changes.
			global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr_OnInited_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, 100669464);
			global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr_ResetTween_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, 100669465);
			global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr_SetUnlock_Public_Void_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, 100669466);
			global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr_ShowText_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, 100669467);
			global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr_PlayCostLockToUnlock_Public_Void_Boolean_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, 100669468);
			global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr_ShowMoney_Public_Void_Int32_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, 100669469);
			global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr_ShowPoint_Public_Void_Int32_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, 100669470);
			global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr_ShowStone_Public_Void_Int32_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, 100669471);
			// ConstructFromXML is looked up like the non-virtual methods; the virtual part is
			// handled at the call, not here.
			global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, 100669472);
			// Constructor handle resolved last; it is only needed when managed code creates a
			// fresh native instance.
			global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, 100669473);
		}
		
		/// <summary>
		/// Calls the native OnInited on this object with no arguments; the wrapper is public, so
		/// managed code can trigger it directly at any time.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnInited() {
			// Converts this wrapper to its native pointer with the NotNull variant before any
			// native work is set up; the result is discarded, so the call serves only to fail
			// early on a wrapper with no native object.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = default(global::System.IntPtr);
			// No arguments are passed, so the argument array is a null pointer rather than an
			// empty buffer.
			global::System.IntPtr** intPtr = null;
			// The native return value is ignored since the method is void; a native exception, if
			// thrown, is written into ptr instead of unwinding through managed frames.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr_OnInited_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface to the caller as ordinary exceptions.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// Calls the native ResetTween with no arguments, using the same invoke and exception path
		/// as OnInited.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 146645, RefRangeEnd = 146648, XrefRangeStart = 146639, XrefRangeEnd = 146645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ResetTween() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = default(global::System.IntPtr);
			global::System.IntPtr** intPtr = null;
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr_ResetTween_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// Overrides the GComponent wrapper so a call made through a base-typed reference still
		/// reaches this class's native ConstructFromXML with the given XML node.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146671, XrefRangeEnd = 146806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void ConstructFromXML(global::FairyGUI.Utils.XML xml) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = default(global::System.IntPtr);
			// One stack slot holds the single argument; il2cpp_runtime_invoke reads arguments as
			// an array of pointers, one per parameter.
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			// Uses the plain conversion rather than NotNull, so a null xml is passed on as a zero
			// pointer and any failure comes from the native method itself.
			intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
			// Resolves the method for the object's actual native class before invoking, so an
			// override in a native subclass runs instead of the base slot named by the stored
			// handle.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// Creates a new native instance: the chained constructor first allocates the native object
		/// and wraps its pointer, then the body runs the native constructor on it; allocation alone
		/// leaves the object unconstructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Btnskillunlock() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr)) {
			global::System.IntPtr ptr = default(global::System.IntPtr);
			global::System.IntPtr** intPtr = null;
			// Invokes the native parameterless constructor on the newly allocated object; without
			// this step the native fields stay at their zeroed defaults.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.Btnskillunlock.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// A native constructor failure surfaces here as a managed exception, after the
			// allocation has already happened.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; this is the
		/// path used when the object pool builds a wrapper for a pointer read from a native field.
		/// </summary>
		public Btnskillunlock(System.IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// Static string stored in the native class, not per instance; reading or writing it goes
		/// through the static field handle rather than an offset.
		/// </summary>
		public static unsafe string URL {
			get {
				// The local receives the native string pointer that il2cpp_field_static_get_value
				// copies out of the static slot.
				var nativeString = new global::System.IntPtr();
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_URL, &nativeString);
				// Converts the native string pointer into a managed string for the caller.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeString);
			} 
			set {
				// Converts the managed value to a native string and stores its pointer in the
				// static field, replacing the value for every instance.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_URL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Image child whose name ends in unlocked; like every reference property below, the getter
		/// reads the native slot each time and the setter writes through the GC write barrier.
		/// </summary>
		public unsafe global::FairyGUI.GImage img_unlocked {
			get {
				// The field address is the native object's base pointer plus the field offset from
				// the handle; the offset is fetched on every access instead of being cached.
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_img_unlocked));
				// Reads the raw native reference stored at that address; a zero value means the
				// native field holds no object.
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GImage result;
				// An empty native field maps to null, so callers must check for null before using
				// the child.
				if (nativeObject == 0) {
					result = null;
				}
				else {
					// Gets a managed wrapper for the native pointer from Il2CppObjectPool, which
					// may return a wrapper already made for the same native object.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(nativeObject);
				}
				
				return result;
			} 
			set {
				// The NotNull variant is used for this object, so writing to a wrapper without a
				// native object fails before touching memory.
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier instead of a raw write, so
				// the garbage collector records the reference; the plain conversion lets a null
				// value clear the field to zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_img_unlocked)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Rich text field paired by name with img_unlocked; reads return a pooled wrapper or null
		/// exactly as the image property does.
		/// </summary>
		public unsafe global::FairyGUI.GRichTextField title_unlocked {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_title_unlocked));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GRichTextField result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_title_unlocked)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Image among the fields named for money; same read and barrier-write path as
		/// img_unlocked.
		/// </summary>
		public unsafe global::FairyGUI.GImage img_money {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_img_money));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GImage result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_img_money)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Text field that sits with the money fields; the _02 and _03 variants belong to SKJT and
		/// QHS respectively, going by the declaration order.
		/// </summary>
		public unsafe global::FairyGUI.GRichTextField Update_Num {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Update_Num));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GRichTextField result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Update_Num)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Icon image among the fields named for money, distinct from img_money though both are
		/// GImage.
		/// </summary>
		public unsafe global::FairyGUI.GImage Icon_Money {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Icon_Money));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GImage result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Icon_Money)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// GGroup named money; assigning a different group only changes this native reference, not
		/// which children the group contains.
		/// </summary>
		public unsafe global::FairyGUI.GGroup money {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_money));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GGroup result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GGroup>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_money)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Image among the fields named for QHS, read and written like the other image properties.
		/// </summary>
		public unsafe global::FairyGUI.GImage img_QHS {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_img_QHS));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GImage result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_img_QHS)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Text field declared with the QHS fields, despite carrying the _03 suffix.
		/// </summary>
		public unsafe global::FairyGUI.GRichTextField Update_Num_03 {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Update_Num_03));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GRichTextField result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Update_Num_03)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Icon image among the fields named for QHS.
		/// </summary>
		public unsafe global::FairyGUI.GImage icon_QHS {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_icon_QHS));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GImage result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_icon_QHS)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// GGroup named QHS, reached through the same offset read and null check as the money
		/// group.
		/// </summary>
		public unsafe global::FairyGUI.GGroup QHS {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_QHS));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GGroup result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GGroup>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_QHS)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Image among the fields named for SKJT.
		/// </summary>
		public unsafe global::FairyGUI.GImage img_SKJT {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_img_SKJT));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GImage result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_img_SKJT)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Text field declared with the SKJT fields, carrying the _02 suffix.
		/// </summary>
		public unsafe global::FairyGUI.GRichTextField Update_Num_02 {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Update_Num_02));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GRichTextField result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GRichTextField>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Update_Num_02)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Icon image among the fields named for SKJT.
		/// </summary>
		public unsafe global::FairyGUI.GImage icon_SKJT {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_icon_SKJT));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GImage result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_icon_SKJT)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// GGroup named SKJT, the last of the three image, text, icon and group sets.
		/// </summary>
		public unsafe global::FairyGUI.GGroup SKJT {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_SKJT));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.GGroup result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GGroup>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_SKJT)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// FairyGUI Transition read from the native field whose name starts with Skill and marks
		/// the lock-to-unlock change; null when the native field is empty.
		/// </summary>
		public unsafe global::FairyGUI.Transition Skill_LockToUnLock {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Skill_LockToUnLock));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.Transition result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Skill_LockToUnLock)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Transition for the Skill unlocked state, read and written the same way as the other
		/// transitions.
		/// </summary>
		public unsafe global::FairyGUI.Transition Skill_UnLocked {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Skill_UnLocked));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.Transition result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Skill_UnLocked)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Transition for the Enhanced unlocked state.
		/// </summary>
		public unsafe global::FairyGUI.Transition Enhanced_Unlocked {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Enhanced_Unlocked));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.Transition result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Enhanced_Unlocked)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Transition for the Enhanced lock-to-unlock change; its name uses a lowercase l in
		/// Unlock, unlike the Skill variant, and the native lookup matches that spelling exactly.
		/// </summary>
		public unsafe global::FairyGUI.Transition Enhanced_LockToUnlock {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Enhanced_LockToUnlock));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.Transition result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Enhanced_LockToUnlock)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Transition for the Enhanced locked state.
		/// </summary>
		public unsafe global::FairyGUI.Transition Enhanced_Locked {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Enhanced_Locked));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.Transition result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Enhanced_Locked)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Transition for the Skill locked state; its handle is resolved last in the static
		/// constructor.
		/// </summary>
		public unsafe global::FairyGUI.Transition Skill_Locked {
			get {
				var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Skill_Locked));
				var nativeObject = *(nint*) fieldAddress;
				global::FairyGUI.Transition result;
				if (nativeObject == 0) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Transition>(nativeObject);
				}
				
				return result;
			} 
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock.NativeFieldInfoPtr_Skill_Locked)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Mirrors the native async state machine struct that carries PlayCostLockToUnlock across
		/// awaits; the attribute holds the native nested type name, and the wrapper holds a boxed
		/// instance, so field access goes through the box.
		/// </summary>
		[ObfuscatedName("EscapeGame.UIGen.Btnskillunlock+<PlayCostLockToUnlock>d__4")]
		public sealed class _PlayCostLockToUnlock_d__4 : global::Il2CppSystem.ValueType {
			
			/// <summary>
			/// Field handles for the state number, the method builder, the owning component, the
			/// two captured arguments and the saved awaiter.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			
			private static readonly nint NativeFieldInfoPtr___t__builder;
			
			private static readonly nint NativeFieldInfoPtr___4__this;
			
			private static readonly nint NativeFieldInfoPtr__isEnhance;
			
			private static readonly nint NativeFieldInfoPtr__complete;
			
			private static readonly nint NativeFieldInfoPtr___u__1;
			
			/// <summary>
			/// Handles for the two state machine methods, resolved by token like the outer class's
			/// methods.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			
			/// <summary>
			/// Resolves the nested class through the outer class's stored pointer, so the outer
			/// pointer must already be set when this runs.
			/// </summary>
			static _PlayCostLockToUnlock_d__4() {
				// Looks up the nested type by its native name inside the outer class rather than
				// by namespace, since nested types are not found that way.
				Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock>.NativeClassPtr, "<PlayCostLockToUnlock>d__4");
				// Initializes the nested native class before any of its handles are used.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4>.NativeClassPtr);
				// The angle-bracket names are the literal native field names and must match
				// character for character.
				global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4>.NativeClassPtr, "<>1__state");
				global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4>.NativeClassPtr, "<>t__builder");
				global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4>.NativeClassPtr, "<>4__this");
				global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr__isEnhance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4>.NativeClassPtr, "_isEnhance");
				global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr__complete = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4>.NativeClassPtr, "_complete");
				global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4>.NativeClassPtr, "<>u__1");
				// Consecutive tokens follow the outer class's methods; they belong to the same
				// build as those above.
				global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4>.NativeClassPtr, 100669474);
				global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4>.NativeClassPtr, 100669475);
			}
			
			/// <summary>
			/// Advances the native state machine one step: it resumes at the point recorded in the
			/// state field and runs until the next await or the end.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146621, XrefRangeEnd = 146639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext() {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				global::System.IntPtr** intPtr = null;
				// The wrapper holds a boxed struct, but a value type's instance method needs a
				// pointer to the struct's data, so the box is unboxed before the call.
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
			
			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine on the unboxed struct
			/// data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				// The plain conversion is used for the argument, so a null stateMachine is passed
				// on as zero.
				intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Unboxed for the same reason as MoveNext; the call acts on the data inside this
				// box.
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
			
			/// <summary>
			/// Wraps an existing boxed instance of the struct without allocating.
			/// </summary>
			public _PlayCostLockToUnlock_d__4(System.IntPtr pointer) : base(pointer) {
			}
			
			/// <summary>
			/// Allocates a new boxed instance of the nested struct; no native constructor is
			/// invoked, so every field starts zeroed.
			/// </summary>
			public _PlayCostLockToUnlock_d__4() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4>.NativeClassPtr)) {
			}
			
			/// <summary>
			/// Int field that records where MoveNext resumes; read and written in place inside the
			/// box.
			/// </summary>
			public unsafe int __1__state {
				get {
					var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr___1__state));
					// A plain int read needs no pooling or null check, since the slot holds a
					// value, not a reference.
					return *(int*) fieldAddress;
				} 
				set {
					*(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Method builder field holding a struct; reading it returns a new box, so changes made
			/// to the returned wrapper do not reach the field.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder {
				get {
					var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr___t__builder));
					// Boxes the bytes at the field address into a new object of the builder's
					// class, which copies the struct's current contents.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
				} 
			}
			
			/// <summary>
			/// Reference back to the Btnskillunlock instance the state machine runs for; null when
			/// the native field is empty.
			/// </summary>
			public unsafe global::EscapeGame.UIGen.Btnskillunlock __4__this {
				get {
					var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr___4__this));
					var nativeObject = *(nint*) fieldAddress;
					global::EscapeGame.UIGen.Btnskillunlock result;
					if (nativeObject == 0) {
						result = null;
					}
					else {
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::EscapeGame.UIGen.Btnskillunlock>(nativeObject);
					}
					
					return result;
				} 
				set {
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the write barrier because the field holds an object
					// reference.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Boolean argument given to PlayCostLockToUnlock, kept in the struct so it survives
			/// across awaits.
			/// </summary>
			public unsafe bool _isEnhance {
				get {
					var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr__isEnhance));
					return *(bool*) fieldAddress;
				} 
				set {
					*(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr__isEnhance)) = value;
				}
			}
			
			/// <summary>
			/// Action argument given to PlayCostLockToUnlock, kept alongside the boolean; null when
			/// no callback was captured.
			/// </summary>
			public unsafe global::Il2CppSystem.Action _complete {
				get {
					var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr__complete));
					var nativeObject = *(nint*) fieldAddress;
					global::Il2CppSystem.Action result;
					if (nativeObject == 0) {
						result = null;
					}
					else {
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(nativeObject);
					}
					
					return result;
				} 
				set {
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the write barrier, and the plain conversion lets a null
					// value clear the callback.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr__complete)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Saved TaskAwaiter for the pending await; like the builder, reading it returns a
			/// boxed copy of the field's current contents.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
				get {
					var fieldAddress = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.Btnskillunlock._PlayCostLockToUnlock_d__4.NativeFieldInfoPtr___u__1));
					// Boxes the awaiter struct in place from the field address, so the returned
					// wrapper reflects the field only as of this read.
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
				} 
			}
		}
	}
}

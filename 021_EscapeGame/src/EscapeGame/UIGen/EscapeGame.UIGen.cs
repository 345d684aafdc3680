/*
 * Exposes a native dialogue-choice popup panel from the IL2CPP runtime to managed code through a
 * thin wrapper. The static constructor resolves the native class once, runs its class initializer
 * and caches field and method handles. Every property and method afterwards uses those handles, so
 * the CLR's rule that the static constructor runs before any member is touched is what keeps them
 * valid. Method calls go through InvokeMethod or InvokeVirtualMethod, which pass argument pointers
 * to il2cpp_runtime_invoke and rethrow native exceptions. Field accessors read or write raw memory
 * at the offset the runtime reports for each field. Two nested wrappers follow the same pattern:
 * one for a helper class holding a shared instance and cached delegates, and one for a class
 * carrying a captured index.
 */
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EscapeGame.UIGen
{
	public partial class DialogueCommunicationChoicePopup : EscapeGame.UI.UIPanel
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. Instance accessors turn
		/// them into byte offsets, and static accessors pass them to the il2cpp static get and set
		/// calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ITEM_HEIGHT;
		private static readonly nint NativeFieldInfoPtr_LIST_ROW_DISTANCE;
		private static readonly nint NativeFieldInfoPtr__choicesList;
		private static readonly nint NativeFieldInfoPtr__btnChoices;
		private static readonly nint NativeFieldInfoPtr__choiceSelectIndex;
		private static readonly nint NativeFieldInfoPtr_list;
		private static readonly nint NativeFieldInfoPtr_text_bg2;
		private static readonly nint NativeFieldInfoPtr_text_bg;
		private static readonly nint NativeFieldInfoPtr_Text_BtnO;
		private static readonly nint NativeFieldInfoPtr_Btn_O;
		private static readonly nint NativeFieldInfoPtr_Btn;
		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so each wrapper
		/// below calls only the handle paired with it in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_UIPackName;
		private static readonly nint NativeMethodInfoPtr_get_UIResName;
		private static readonly nint NativeMethodInfoPtr_get_PanelType;
		private static readonly nint NativeMethodInfoPtr_get_IsHideOnOtherViewPop;
		private static readonly nint NativeMethodInfoPtr_OnInit;
		private static readonly nint NativeMethodInfoPtr_OnShow;
		private static readonly nint NativeMethodInfoPtr_OnHide;
		private static readonly nint NativeMethodInfoPtr_OnDestroy;
		private static readonly nint NativeMethodInfoPtr_RenderListItem;
		private static readonly nint NativeMethodInfoPtr_HideRedDots;
		private static readonly nint NativeMethodInfoPtr_FilterWidestItem;
		private static readonly nint NativeMethodInfoPtr_CleanBtnChoices;
		private static readonly nint NativeMethodInfoPtr_OnChoiceClick;
		private static readonly nint NativeMethodInfoPtr_RefreshChoiceItems;
		private static readonly nint NativeMethodInfoPtr_SelectItem;
		private static readonly nint NativeMethodInfoPtr_ClickItem;
		private static readonly nint NativeMethodInfoPtr_get_Item;
		private static readonly nint NativeMethodInfoPtr_GetDependPackages;
		private static readonly nint NativeMethodInfoPtr_ctor;

		static DialogueCommunicationChoicePopup()
		{
			// Stores the native class pointer in the shared generic store. The nested types and
			// the parameterless constructor read it back, so it must be set before
			// il2cpp_object_new or GetIl2CppNestedType uses it.
			Il2CppClassPointerStore<DialogueCommunicationChoicePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DialogueCommunicationChoicePopup");
			nint classPointer = Il2CppClassPointerStore<DialogueCommunicationChoicePopup>.NativeClassPtr;
			// Runs the native static initializer so static fields such as ITEM_HEIGHT hold their
			// values before ReadStaticFloat reads them.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_ITEM_HEIGHT = IL2CPP.GetIl2CppField(classPointer, "ITEM_HEIGHT");
			NativeFieldInfoPtr_LIST_ROW_DISTANCE = IL2CPP.GetIl2CppField(classPointer, "LIST_ROW_DISTANCE");
			NativeFieldInfoPtr__choicesList = IL2CPP.GetIl2CppField(classPointer, "_choicesList");
			NativeFieldInfoPtr__btnChoices = IL2CPP.GetIl2CppField(classPointer, "_btnChoices");
			NativeFieldInfoPtr__choiceSelectIndex = IL2CPP.GetIl2CppField(classPointer, "_choiceSelectIndex");
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPointer, "list");
			NativeFieldInfoPtr_text_bg2 = IL2CPP.GetIl2CppField(classPointer, "text_bg2");
			NativeFieldInfoPtr_text_bg = IL2CPP.GetIl2CppField(classPointer, "text_bg");
			NativeFieldInfoPtr_Text_BtnO = IL2CPP.GetIl2CppField(classPointer, "Text_BtnO");
			NativeFieldInfoPtr_Btn_O = IL2CPP.GetIl2CppField(classPointer, "Btn_O");
			NativeFieldInfoPtr_Btn = IL2CPP.GetIl2CppField(classPointer, "Btn");
			// The tokens run consecutively from the first getter through to the constructor, one
			// per wrapped member, in declaration order.
			NativeMethodInfoPtr_get_UIPackName = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668171);
			NativeMethodInfoPtr_get_UIResName = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668172);
			NativeMethodInfoPtr_get_PanelType = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668173);
			NativeMethodInfoPtr_get_IsHideOnOtherViewPop = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668174);
			NativeMethodInfoPtr_OnInit = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668175);
			NativeMethodInfoPtr_OnShow = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668176);
			NativeMethodInfoPtr_OnHide = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668177);
			NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668178);
			NativeMethodInfoPtr_RenderListItem = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668179);
			NativeMethodInfoPtr_HideRedDots = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668180);
			NativeMethodInfoPtr_FilterWidestItem = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668181);
			NativeMethodInfoPtr_CleanBtnChoices = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668182);
			NativeMethodInfoPtr_OnChoiceClick = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668183);
			NativeMethodInfoPtr_RefreshChoiceItems = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668184);
			NativeMethodInfoPtr_SelectItem = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668185);
			NativeMethodInfoPtr_ClickItem = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668186);
			NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668187);
			NativeMethodInfoPtr_GetDependPackages = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668188);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668189);
		}

		// Calls a native method directly on the target and raises any native exception.
		private static unsafe nint InvokeMethod(nint method, Il2CppObjectBase target, void** args)
		{
			// Fails early on a null target before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			nint exception;
			// The native invoke does not throw. It reports a failure through the out pointer
			// instead, and that pointer is zero when the call succeeded.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
			// Turns a non-zero exception pointer into a managed exception, so callers see native
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is a native object pointer. It is a boxed value for value-type returns
			// and a string or object pointer otherwise.
			return result;
		}

		// Resolves the override of a native virtual method for the target, then calls it.
		private static unsafe nint InvokeVirtualMethod(nint method, Il2CppObjectBase target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			nint exception;
			// Looks up the override for the target's actual native class, so a subclass's version
			// of members such as OnShow or UIPackName runs instead of this class's body.
			nint resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
			// Passes no argument array, so this helper can serve only parameterless virtual
			// members.
			nint result = IL2CPP.il2cpp_runtime_invoke(resolved, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase
		{
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper of
			// the requested type for the native pointer.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private static unsafe byte* GetFieldAddress(Il2CppObjectBase owner, nint field)
		{
			// Adds the runtime-reported offset to the object's start address to reach the field's
			// storage. For example, an offset of 48 on an object at address 4096 gives 4144.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private static unsafe T ReadReferenceField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
		{
			// Reads the pointer stored in the field and wraps it, so an unset field comes back as
			// null.
			return WrapPointer<T>(*(nint*)GetFieldAddress(owner, field));
		}

		private static unsafe void WriteReferenceField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
		{
			nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			// Stores through the GC write barrier rather than with a plain memory write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, (nint)((byte*)ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static unsafe T ReadStaticReference<T>(nint field) where T : Il2CppObjectBase
		{
			nint pointer;
			// Copies the static field's pointer value into a local, which is then wrapped the same
			// way as an instance field read.
			IL2CPP.il2cpp_field_static_get_value(field, (void*)(&pointer));
			return WrapPointer<T>(pointer);
		}

		private static unsafe void WriteStaticReference(nint field, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static unsafe float ReadStaticFloat(nint field)
		{
			float value;
			// Copies the native static float into the local. The value is read fresh on every
			// access and never cached.
			IL2CPP.il2cpp_field_static_get_value(field, (void*)(&value));
			return value;
		}

		public override string UIPackName
		{
			// The native string pointer returned by the virtual call is converted into a managed
			// string.
			get { return IL2CPP.Il2CppStringToManaged(InvokeVirtualMethod(NativeMethodInfoPtr_get_UIPackName, this)); }
		}

		public override string UIResName
		{
			get { return IL2CPP.Il2CppStringToManaged(InvokeVirtualMethod(NativeMethodInfoPtr_get_UIResName, this)); }
		}

		public override unsafe EscapeGame.UI.UIPanelType PanelType
		{
			// Value-type results arrive boxed, so unboxing yields the address of the enum value,
			// which is then read using the managed enum's layout.
			get { return *(EscapeGame.UI.UIPanelType*)IL2CPP.il2cpp_object_unbox(InvokeVirtualMethod(NativeMethodInfoPtr_get_PanelType, this)); }
		}

		public override unsafe bool IsHideOnOtherViewPop
		{
			// Uses the same unbox-and-dereference step as PanelType, here reading a single bool.
			get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtualMethod(NativeMethodInfoPtr_get_IsHideOnOtherViewPop, this)); }
		}

		/// <summary>
		/// These lifecycle hooks dispatch through the native virtual lookup, so whichever override
		/// the native object's class defines is the one that runs.
		/// </summary>
		public override void OnInit() { InvokeVirtualMethod(NativeMethodInfoPtr_OnInit, this); }

		public override void OnShow() { InvokeVirtualMethod(NativeMethodInfoPtr_OnShow, this); }

		public override void OnHide() { InvokeVirtualMethod(NativeMethodInfoPtr_OnHide, this); }

		public override void OnDestroy() { InvokeVirtualMethod(NativeMethodInfoPtr_OnDestroy, this); }

		/// <summary>
		/// Non-virtual members use InvokeMethod with the cached handle as given, calling this
		/// class's native body directly.
		/// </summary>
		public unsafe void HideRedDots() { InvokeMethod(NativeMethodInfoPtr_HideRedDots, this, null); }

		public unsafe float FilterWidestItem()
		{
			// Unboxes the float result the same way PanelType unboxes its enum.
			return *(float*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_FilterWidestItem, this, null));
		}

		public unsafe void CleanBtnChoices() { InvokeMethod(NativeMethodInfoPtr_CleanBtnChoices, this, null); }

		public unsafe void OnChoiceClick() { InvokeMethod(NativeMethodInfoPtr_OnChoiceClick, this, null); }

		public unsafe void RefreshChoiceItems(Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.CommunicationPair> choices)
		{
			// Builds a one-slot argument array on the stack. The list's object pointer goes
			// straight into the slot, so passing a null list passes zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(choices);
			InvokeMethod(NativeMethodInfoPtr_RefreshChoiceItems, this, (void**)args);
		}

		public unsafe FairyGUI.GObject this[string aKey]
		{
			get
			{
				// Converts the key into a native string for the call, then wraps the result as a
				// GObject. A zero result becomes null.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(aKey);
				return WrapPointer<FairyGUI.GObject>(InvokeMethod(NativeMethodInfoPtr_get_Item, this, (void**)args));
			}
		}

		public override Il2CppStringArray GetDependPackages()
		{
			// Wraps the returned native string array, and a zero pointer becomes null.
			return WrapPointer<Il2CppStringArray>(InvokeVirtualMethod(NativeMethodInfoPtr_GetDependPackages, this));
		}

		/// <summary>
		/// Allocates a native object of this class and binds it to the wrapper through the pointer
		/// constructor, then runs the native constructor on it. The allocation has to come first
		/// because InvokeMethod needs a live target.
		/// </summary>
		public unsafe DialogueCommunicationChoicePopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueCommunicationChoicePopup>.NativeClassPtr))
		{
			InvokeMethod(NativeMethodInfoPtr_ctor, this, null);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// taken when WrapPointer obtains wrappers from the object pool.
		/// </summary>
		public DialogueCommunicationChoicePopup(nint pointer) : base(pointer)
		{
		}

		// Fields
		public static float ITEM_HEIGHT
		{
			// Static values are read from native static storage on every access, and no setter is
			// offered.
			get { return ReadStaticFloat(NativeFieldInfoPtr_ITEM_HEIGHT); }
		}

		public static float LIST_ROW_DISTANCE
		{
			get { return ReadStaticFloat(NativeFieldInfoPtr_LIST_ROW_DISTANCE); }
		}

		public Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.CommunicationPair> _choicesList
		{
			// Reference fields use the shared helpers, so reads return a wrapper or null, and
			// writes go through the write barrier.
			get { return ReadReferenceField<Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.CommunicationPair>>(this, NativeFieldInfoPtr__choicesList); }
			set { WriteReferenceField(this, NativeFieldInfoPtr__choicesList, value); }
		}

		public Il2CppSystem.Collections.Generic.List<ComChoice> _btnChoices
		{
			get { return ReadReferenceField<Il2CppSystem.Collections.Generic.List<ComChoice>>(this, NativeFieldInfoPtr__btnChoices); }
			set { WriteReferenceField(this, NativeFieldInfoPtr__btnChoices, value); }
		}

		public unsafe int _choiceSelectIndex
		{
			// This value-type field sits inline in the native object. It is therefore read and
			// written as a raw four-byte int at the field's offset, with no barrier.
			get { return *(int*)GetFieldAddress(this, NativeFieldInfoPtr__choiceSelectIndex); }
			set { *(int*)GetFieldAddress(this, NativeFieldInfoPtr__choiceSelectIndex) = value; }
		}

		public FairyGUI.GList list
		{
			get { return ReadReferenceField<FairyGUI.GList>(this, NativeFieldInfoPtr_list); }
			set { WriteReferenceField(this, NativeFieldInfoPtr_list, value); }
		}

		public FairyGUI.GImage text_bg2
		{
			get { return ReadReferenceField<FairyGUI.GImage>(this, NativeFieldInfoPtr_text_bg2); }
			set { WriteReferenceField(this, NativeFieldInfoPtr_text_bg2, value); }
		}

		public FairyGUI.GImage text_bg
		{
			get { return ReadReferenceField<FairyGUI.GImage>(this, NativeFieldInfoPtr_text_bg); }
			set { WriteReferenceField(this, NativeFieldInfoPtr_text_bg, value); }
		}

		public FairyGUI.GRichTextField Text_BtnO
		{
			get { return ReadReferenceField<FairyGUI.GRichTextField>(this, NativeFieldInfoPtr_Text_BtnO); }
			set { WriteReferenceField(this, NativeFieldInfoPtr_Text_BtnO, value); }
		}

		public FairyGUI.GLoader Btn_O
		{
			get { return ReadReferenceField<FairyGUI.GLoader>(this, NativeFieldInfoPtr_Btn_O); }
			set { WriteReferenceField(this, NativeFieldInfoPtr_Btn_O, value); }
		}

		public FairyGUI.GGroup Btn
		{
			get { return ReadReferenceField<FairyGUI.GGroup>(this, NativeFieldInfoPtr_Btn); }
			set { WriteReferenceField(this, NativeFieldInfoPtr_Btn, value); }
		}

		/// <summary>
		/// Wraps a nested native helper class that holds a shared instance, two cached delegate
		/// slots and a method taking a choice item.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("EscapeGame.UIGen.DialogueCommunicationChoicePopup+<>c")]
		public sealed class CachedLambdas : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Instance;
			private static readonly nint NativeFieldInfoPtr_HideRedDotAction;
			private static readonly nint NativeFieldInfoPtr_ChoiceItemProvider;
			private static readonly nint NativeMethodInfoPtr_ctor;
			private static readonly nint NativeMethodInfoPtr_HideRedDot;
			private static readonly nint NativeMethodInfoPtr_ProvideChoiceItem;

			static CachedLambdas()
			{
				// Reads the outer class pointer from the store, so this nested lookup depends on
				// the outer class having been resolved already.
				Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueCommunicationChoicePopup>.NativeClassPtr, "<>c");
				nint classPointer = Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				// The shared instance and the two delegate slots are found by their native field
				// names. The methods are found by token, as in the outer class.
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "<>9");
				NativeFieldInfoPtr_HideRedDotAction = IL2CPP.GetIl2CppField(classPointer, "<>9__18_0");
				NativeFieldInfoPtr_ChoiceItemProvider = IL2CPP.GetIl2CppField(classPointer, "<>9__22_0");
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668191);
				NativeMethodInfoPtr_HideRedDot = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668192);
				NativeMethodInfoPtr_ProvideChoiceItem = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668193);
			}

			/// <summary>
			/// Follows the same allocate-then-construct order as the outer constructor.
			/// </summary>
			public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
			{
				InvokeMethod(NativeMethodInfoPtr_ctor, this, null);
			}

			public CachedLambdas(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Passes the choice item as the single argument to the native method on this helper
			/// instance.
			/// </summary>
			public unsafe void HideRedDot(ComChoice t)
			{
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(t);
				InvokeMethod(NativeMethodInfoPtr_HideRedDot, this, (void**)args);
			}

			// Fields
			public static CachedLambdas Instance
			{
				// Static reference slot: reads wrap the stored pointer, and writes go through
				// WriteStaticReference.
				get { return ReadStaticReference<CachedLambdas>(NativeFieldInfoPtr_Instance); }
				set { WriteStaticReference(NativeFieldInfoPtr_Instance, value); }
			}

			public static Il2CppSystem.Action<ComChoice> HideRedDotAction
			{
				// Reading returns null while the slot is empty, and nothing here creates the
				// delegate.
				get { return ReadStaticReference<Il2CppSystem.Action<ComChoice>>(NativeFieldInfoPtr_HideRedDotAction); }
				set { WriteStaticReference(NativeFieldInfoPtr_HideRedDotAction, value); }
			}

			public static FairyGUI.ListItemProvider ChoiceItemProvider
			{
				get { return ReadStaticDelegate<FairyGUI.ListItemProvider>(NativeFieldInfoPtr_ChoiceItemProvider); }
				set { WriteStaticReference(NativeFieldInfoPtr_ChoiceItemProvider, value); }
			}
		}

		/// <summary>
		/// Wraps a nested native object whose only exposed state is one integer index.
		/// </summary>
		[ObfuscatedName("EscapeGame.UIGen.DialogueCommunicationChoicePopup+<>c__DisplayClass23_0")]
		public sealed class SelectItemClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_index;
			private static readonly nint NativeMethodInfoPtr_ctor;
			private static readonly nint NativeMethodInfoPtr_ApplyToChoice;

			static SelectItemClosure()
			{
				// Resolved as a nested type of the outer class, in the same way as CachedLambdas.
				Il2CppClassPointerStore<SelectItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueCommunicationChoicePopup>.NativeClassPtr, "<>c__DisplayClass23_0");
				nint classPointer = Il2CppClassPointerStore<SelectItemClosure>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPointer, "index");
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668194);
				NativeMethodInfoPtr_ApplyToChoice = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668195);
			}

			/// <summary>
			/// Allocates the native object first and then runs its native constructor, so the
			/// wrapper has a live target.
			/// </summary>
			public unsafe SelectItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectItemClosure>.NativeClassPtr))
			{
				InvokeMethod(NativeMethodInfoPtr_ctor, this, null);
			}

			public SelectItemClosure(nint pointer) : base(pointer)
			{
			}

			// Fields
			public unsafe int index
			{
				// The index is an inline int, read and written at its raw offset like
				// _choiceSelectIndex. No range check is applied here.
				get { return *(int*)GetFieldAddress(this, NativeFieldInfoPtr_index); }
				set { *(int*)GetFieldAddress(this, NativeFieldInfoPtr_index) = value; }
			}
		}
	}
}

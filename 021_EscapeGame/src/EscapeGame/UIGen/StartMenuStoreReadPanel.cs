/*
 * Wraps a native IL2CPP StartMenuStoreReadPanel object so managed code can call its panel members
 * and read or write its four object fields. The static constructor resolves the native class,
 * field handles and method handles once, before any member runs. Each override and property getter
 * then goes through InvokeVirtual or Invoke into il2cpp_runtime_invoke. Field properties read and
 * write the native object's memory directly at the field's offset. Every returned object pointer
 * passes through FromPointer, which yields null for zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using EscapeGame.Module;
using EscapeGame.Module.UISubStorage;
using EscapeGame.PluginWrap.Module.MTween;
using EscapeGame.UI;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppSystem.Text;

namespace EscapeGame.UIGen
{
	public unsafe class StartMenuStoreReadPanel : UIPanel
	{
		private static readonly nint NativeFieldInfoPtr_Bg;
		private static readonly nint NativeFieldInfoPtr_light;
		private static readonly nint NativeFieldInfoPtr_storeReadSubPanel;
		private static readonly nint NativeFieldInfoPtr_btnDelSave;
		private static readonly nint NativeMethodInfoPtr_get_UIPackName;
		private static readonly nint NativeMethodInfoPtr_get_UIResName;
		private static readonly nint NativeMethodInfoPtr_get_PanelType;
		private static readonly nint NativeMethodInfoPtr_OnInit;
		private static readonly nint NativeMethodInfoPtr_OnShow;
		private static readonly nint NativeMethodInfoPtr_OnHide;
		private static readonly nint NativeMethodInfoPtr_OnDestroy;
		private static readonly nint NativeMethodInfoPtr_get_Item;
		private static readonly nint NativeMethodInfoPtr_GetDependPackages;
		private static readonly nint NativeMethodInfoPtr_ctor;

		static StartMenuStoreReadPanel()
		{
			// The class is found by assembly, namespace and class name, and is initialised before
			// any field or method handle is read from it.
			Il2CppClassPointerStore<StartMenuStoreReadPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "StartMenuStoreReadPanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartMenuStoreReadPanel>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<StartMenuStoreReadPanel>.NativeClassPtr;
			NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(classPtr, "Bg");
			NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(classPtr, "light");
			NativeFieldInfoPtr_storeReadSubPanel = IL2CPP.GetIl2CppField(classPtr, "storeReadSubPanel");
			NativeFieldInfoPtr_btnDelSave = IL2CPP.GetIl2CppField(classPtr, "btnDelSave");
			// Method handles are looked up by metadata token, so each token must match the loaded
			// assembly or the lookup gives a wrong or missing method.
			NativeMethodInfoPtr_get_UIPackName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669572);
			NativeMethodInfoPtr_get_UIResName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669573);
			NativeMethodInfoPtr_get_PanelType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669574);
			NativeMethodInfoPtr_OnInit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669575);
			NativeMethodInfoPtr_OnShow = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669576);
			NativeMethodInfoPtr_OnHide = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669577);
			NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669578);
			NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669579);
			NativeMethodInfoPtr_GetDependPackages = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669580);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669581);
		}

		/// <summary>
		/// The native getter returns a native string pointer, which is converted to a managed
		/// string.
		/// </summary>
		public override string UIPackName => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_UIPackName));
		public override string UIResName => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_UIResName));

		/// <summary>
		/// il2cpp_runtime_invoke hands back a value-type result boxed, so it is unboxed and the
		/// enum is read through the returned data pointer.
		/// </summary>
		public override UIPanelType PanelType => *(UIPanelType*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_PanelType));

		public override void OnInit()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnInit);
		}

		public override void OnShow()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnShow);
		}

		public override void OnHide()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnHide);
		}

		public override void OnDestroy()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnDestroy);
		}

		/// <summary>
		/// The key is the indexer's single argument. The call goes through Invoke, not
		/// InvokeVirtual, so no override is looked up, and a zero result comes back as null.
		/// </summary>
		public GObject this[string aKey]
		{
			get
			{
				// A one-slot argument array on the stack holds the native string pointer for the
				// key.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(aKey);
				return FromPointer<GObject>(Invoke(NativeMethodInfoPtr_get_Item, (void**)args));
			}
		}

		public override Il2CppStringArray GetDependPackages()
		{
			return FromPointer<Il2CppStringArray>(InvokeVirtual(NativeMethodInfoPtr_GetDependPackages));
		}

		public GImage Bg
		{
			get => FromPointer<GImage>(GetFieldPointer(NativeFieldInfoPtr_Bg));
			set => SetFieldPointer(NativeFieldInfoPtr_Bg, value);
		}

		public GImage light
		{
			get => FromPointer<GImage>(GetFieldPointer(NativeFieldInfoPtr_light));
			set => SetFieldPointer(NativeFieldInfoPtr_light, value);
		}

		public StoreReadSubPanel storeReadSubPanel
		{
			get => FromPointer<StoreReadSubPanel>(GetFieldPointer(NativeFieldInfoPtr_storeReadSubPanel));
			set => SetFieldPointer(NativeFieldInfoPtr_storeReadSubPanel, value);
		}

		public GLoader btnDelSave
		{
			get => FromPointer<GLoader>(GetFieldPointer(NativeFieldInfoPtr_btnDelSave));
			set => SetFieldPointer(NativeFieldInfoPtr_btnDelSave, value);
		}

		/// <summary>
		/// Resolves the override on the object's actual native class before invoking it, so a
		/// subclass implementation runs. No arguments are passed.
		/// </summary>
		private nint InvokeVirtual(nint method)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), null);
		}

		private nint Invoke(nint method, void** args)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Any native exception comes back through the out pointer and is rethrown as a managed
			// exception, so callers never get a result from a failed call.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private nint GetFieldPointer(nint field)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at the object's address plus the field offset. For
			// these reference fields that slot is an object pointer, or zero when the field is
			// unset.
			return *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private void SetFieldPointer(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, so the collector sees the new reference
			// stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
		{
			// Zero maps to null. Any other pointer is resolved through the object pool into a
			// wrapper of type T.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		#region Compatible with Il2Cpp
		/// <summary>
		/// il2cpp_object_new only allocates the object, so the native constructor is then run
		/// explicitly on the new object.
		/// </summary>
		public StartMenuStoreReadPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartMenuStoreReadPanel>.NativeClassPtr))
		{
			Invoke(NativeMethodInfoPtr_ctor, null);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor.
		/// </summary>
		public StartMenuStoreReadPanel(IntPtr pointer) : base(pointer)
		{
		}
		#endregion Compatible with Il2Cpp
	}
}

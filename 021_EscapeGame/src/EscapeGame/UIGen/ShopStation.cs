/*
 * Gives managed code typed access to a native FairyGUI component class and to its fields and
 * methods. The static constructor runs once, before any member is used. It resolves the native
 * class, ten field pointers by name and three method pointers by token, and every instance shares
 * these static readonly pointers. Each instance property turns its field pointer into a byte
 * offset inside this object's native memory and reads or writes the reference stored there.
 * OnInited, ConstructFromXML and the constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception on the managed side.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
	public class ShopStation : GComponent
	{
		static ShopStation()
		{
			Il2CppClassPointerStore<ShopStation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ShopStation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopStation>.NativeClassPtr);
			// Fields are found by their native names, and each pointer is later turned into a byte
			// offset with il2cpp_field_get_offset, so no property hard-codes an offset.
			ShopStation.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, "URL");
			ShopStation.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, "Bg");
			ShopStation.NativeFieldInfoPtr_Train_MiniMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, "Train_MiniMap");
			ShopStation.NativeFieldInfoPtr_Bar_ShopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, "Bar_ShopName");
			ShopStation.NativeFieldInfoPtr_Bg_Shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, "Bg_Shop");
			ShopStation.NativeFieldInfoPtr_Text_ShopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, "Text_ShopName");
			ShopStation.NativeFieldInfoPtr_Text_StationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, "Text_StationText");
			ShopStation.NativeFieldInfoPtr_Pic_Dot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, "Pic_Dot1");
			ShopStation.NativeFieldInfoPtr_Pic_Dot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, "Pic_Dot2");
			ShopStation.NativeFieldInfoPtr_ShopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, "ShopName");
			// Method pointers are looked up by token, not by name; the numeric tokens are used
			// exactly as given.
			ShopStation.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, 100669458);
			ShopStation.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, 100669459);
			ShopStation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopStation>.NativeClassPtr, 100669460);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInited()
		{
			// Converts this wrapper to its native pointer with the NotNull variant before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The stored method pointer is invoked directly with no arguments, so no virtual
			// dispatch happens here, unlike ConstructFromXML.
			IL2CPP.il2cpp_runtime_invoke(ShopStation.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146474, XrefRangeEnd = 146552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ConstructFromXML(XML xml)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding xml's native pointer;
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null xml
			// goes across as a null pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the method for this object's actual native
			// class, so an override in a native subclass runs instead of the base implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopStation.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two steps as any native-backed constructor: allocation through the chained call,
		/// then the native constructor body through the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopStation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopStation>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopStation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used when a native object already exists, as when Il2CppObjectPool hands out a wrapper
		/// for a pointer read from a field.
		/// </summary>
		public ShopStation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// URL is static, so it is held in the class's static storage and not at an offset inside
		/// an instance.
		/// </summary>
		public unsafe static string URL
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's native string pointer into intPtr, which is then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(ShopStation.NativeFieldInfoPtr_URL, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Every set builds a new native string from the managed value before storing it in
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(ShopStation.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GImage Bg
		{
			get
			{
				// The field's address is the object's native base plus the field offset; for
				// example, with the object at 0x1000 and an offset of 0x58, the pointer read is
				// the one at 0x1058.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Bg));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An empty native reference comes back as null rather than as a wrapper around a
				// zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Obtains a managed GImage wrapper for the native pointer through
				// Il2CppObjectPool.
				return Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native garbage collector sees the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Train_MiniMap Train_MiniMap
		{
			get
			{
				// Same offset read as Bg, but the wrapper type is Train_MiniMap, which has the
				// same name as the property.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Train_MiniMap));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Train_MiniMap>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as Bg; every setter in this class writes through
				// il2cpp_gc_wbarrier_set_field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Train_MiniMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GImage Bar_ShopName
		{
			get
			{
				// Offset read as in Bg; the result is a GImage.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Bar_ShopName));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Bar_ShopName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GImage Bg_Shop
		{
			get
			{
				// Offset read as in Bg; the result is a GImage.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Bg_Shop));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Bg_Shop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GRichTextField Text_ShopName
		{
			get
			{
				// Same pattern, but the slot holds a GRichTextField, so the pool is asked for that
				// wrapper type.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Text_ShopName));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Text_ShopName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GRichTextField Text_StationText
		{
			get
			{
				// Like Text_ShopName, this slot is wrapped as a GRichTextField.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Text_StationText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Text_StationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GImage Pic_Dot1
		{
			get
			{
				// Offset read as in Bg; the result is a GImage.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Pic_Dot1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Pic_Dot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GImage Pic_Dot2
		{
			get
			{
				// Same as Pic_Dot1, but through its own field pointer and offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Pic_Dot2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_Pic_Dot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GGroup ShopName
		{
			get
			{
				// This slot is wrapped as a GGroup, unlike the image and text fields above.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_ShopName));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GGroup>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the native field, so the getter returns null afterwards.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopStation.NativeFieldInfoPtr_ShopName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field pointers are written once by the static constructor and are shared by every
		/// instance; the offsets come from them at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_URL;

		private static readonly IntPtr NativeFieldInfoPtr_Bg;

		private static readonly IntPtr NativeFieldInfoPtr_Train_MiniMap;

		private static readonly IntPtr NativeFieldInfoPtr_Bar_ShopName;

		private static readonly IntPtr NativeFieldInfoPtr_Bg_Shop;

		private static readonly IntPtr NativeFieldInfoPtr_Text_ShopName;

		private static readonly IntPtr NativeFieldInfoPtr_Text_StationText;

		private static readonly IntPtr NativeFieldInfoPtr_Pic_Dot1;

		private static readonly IntPtr NativeFieldInfoPtr_Pic_Dot2;

		private static readonly IntPtr NativeFieldInfoPtr_ShopName;

		/// <summary>
		/// Method pointers are also set only in the static constructor; ConstructFromXML's pointer
		/// is used as a lookup key for virtual dispatch, not invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the chained constructor has allocated
		/// the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

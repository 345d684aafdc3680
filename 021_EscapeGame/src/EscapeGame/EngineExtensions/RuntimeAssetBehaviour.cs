/*
 * Wraps a native IL2CPP instance of the generic PlayableBehaviour subclass RuntimeAssetBehaviour`1
 * closed over T, so managed code can create one and read its _OpTarget field. The static
 * constructor resolves the closed native class and caches a field handle and method handles. The
 * constructors either allocate a new native object or adopt an existing pointer, and the property
 * reads the field at the object's address plus the field's runtime offset. T must already have a
 * native class pointer registered, because the closed generic type is built from it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Type = Il2CppSystem.Type;

namespace EscapeGame.EngineExtensions
{
	public class RuntimeAssetBehaviour<T> : PlayableBehaviour where T : class
	{
		/// <summary>
		/// Allocates a native object through the pointer constructor first, then runs the native
		/// parameterless constructor on it; a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuntimeAssetBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeAssetBehaviour<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeAssetBehaviour<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public RuntimeAssetBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe T _OpTarget
		{
			get
			{
				// The field sits at the object's native address plus its runtime offset; with an
				// offset of 16, it is read 16 bytes past the object start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeAssetBehaviour<T>.NativeFieldInfoPtr__OpTarget));
				// The address is passed as a field location, so the value is read out of that slot
				// and converted to T.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		static RuntimeAssetBehaviour()
		{
			// The open generic class is found by name, closed over T's native type and turned back
			// into a class pointer; every handle lookup below reads this stored pointer, so it
			// must come first.
			Il2CppClassPointerStore<EscapeGame.EngineExtensions.RuntimeAssetBehaviour<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "RuntimeAssetBehaviour`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native static initialiser before any field or method handle of the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscapeGame.EngineExtensions.RuntimeAssetBehaviour<T>>.NativeClassPtr);
			RuntimeAssetBehaviour<T>.NativeFieldInfoPtr__OpTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.EngineExtensions.RuntimeAssetBehaviour<T>>.NativeClassPtr, "_OpTarget");
			RuntimeAssetBehaviour<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.EngineExtensions.RuntimeAssetBehaviour<T>>.NativeClassPtr, 100670185);
			RuntimeAssetBehaviour<T>.NativeMethodInfoPtr_SetOpTarget_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.EngineExtensions.RuntimeAssetBehaviour<T>>.NativeClassPtr, 100670186);
		}

		private static readonly IntPtr NativeFieldInfoPtr__OpTarget;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOpTarget_Public_Void_T_0;
	}
}

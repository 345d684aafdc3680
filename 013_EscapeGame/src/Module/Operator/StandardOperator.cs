/*
 * Wraps the non-generic native class StandardOperator, caching its class pointer and one
 * constructor handle.
 */
#pragma warning disable 0105
using System;
using Il2CppInterop.Runtime;

using UnityEngine;

namespace EscapeGame.Module.Operator
{
	public class StandardOperator : Operator
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UpdateMode_0;
		
		static StandardOperator()
		{
			// There are no type arguments, so the class is found directly by name without being
			// closed.
			Il2CppClassPointerStore<StandardOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "StandardOperator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardOperator>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_String_UpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardOperator>.NativeClassPtr, 100664126);
		}
		
		/// <summary>
		/// Only wraps an existing native object.
		/// </summary>
		public StandardOperator(IntPtr pointer) : base(pointer)
		{
		
		}
	}
}

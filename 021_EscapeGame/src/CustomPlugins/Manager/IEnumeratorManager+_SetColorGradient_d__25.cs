/*
 * Binds the managed proxy of IEnumeratorManager's nested SetColorGradient iterator to its native
 * class. The static constructor finds the nested type and runs its static initialiser, then fills
 * the static handles, looking up each field by its native name and each method by token.
 */
using System;
using Il2CppInterop.Runtime;

namespace CustomPlugins.Manager;

public partial class IEnumeratorManager
{
	public sealed partial class _SetColorGradient_d__25
	{
		/// <summary>
		/// Handles of the iterator's position and of the value it last yielded.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handles of the duration, gradient, material and ID fields the iterator reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_gradient;

		private static readonly IntPtr NativeFieldInfoPtr_material;

		private static readonly IntPtr NativeFieldInfoPtr_ID;

		/// <summary>
		/// Handle of the timePassed value kept between steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timePassed_5__2;

		/// <summary>
		/// Method handles: the constructor taking an int, Dispose, MoveNext, the two Current
		/// getters and Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator's six methods take the tokens just before those of &lt;SetColorGradient&gt;d__27.
		/// </summary>
		static _SetColorGradient_d__25()
		{
			// IEnumeratorManager's class pointer must already be set, since the nested type is
			// found inside that class.
			Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "<SetColorGradient>d__25");
			// Runs the class's static initialiser before any field or method is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr);
			// Every lookup below uses the class pointer stored above, so it must come after that
			// step. The field names are the native ones, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, "gradient");
			NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, "material");
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, "ID");
			NativeFieldInfoPtr__timePassed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, "<timePassed>5__2");
			// The tokens rise by one per method, in the order constructor, Dispose, MoveNext,
			// generic Current, Reset, non-generic Current.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, 100666586);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, 100666587);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, 100666588);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, 100666589);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, 100666590);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColorGradient_d__25>.NativeClassPtr, 100666591);
		}
	}
}

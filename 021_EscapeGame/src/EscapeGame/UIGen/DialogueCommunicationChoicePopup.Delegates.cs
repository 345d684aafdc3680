/*
 * Reads and writes the native class's static delegate fields through their field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
	public partial class DialogueCommunicationChoicePopup
	{
		private static unsafe T ReadStaticDelegate<T>(nint field) where T : Delegate
		{
			nint pointer;
			// Copies the field's pointer-sized value into the local.
			IL2CPP.il2cpp_field_static_get_value(field, (void*)(&pointer));
			// Wraps the native pointer as a managed T from the object pool.
			return Il2CppObjectPool.Get<T>(pointer);
		}

		private static unsafe void WriteStaticReference(nint field, Delegate value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

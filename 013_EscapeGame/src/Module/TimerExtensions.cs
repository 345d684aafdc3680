using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using System.ComponentModel.DataAnnotations;
using Il2CppSystem;
using Il2CppSystem.Linq;
using Il2CppSystem.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
#if ENABLE_IL2CPP_DATA_MARSHALLING
using Il2CppInterop.Runtime.DataMarshalling;
#endif

namespace EscapeGame.Module
{
	public static class TimerExtensions
	{
		private static readonly nint NativeMethodInfoPtr_RegisterTimer_Public_Static_Timer_MonoBehaviour_Single_Action_Boolean_Action_1_Single_Boolean_0;
	}
}

using System.Reflection;

namespace GraphProcessor
{
	/// <summary>
	/// Carries values between two objects when a parameter changes to another type.
	/// </summary>
	public static class Migration
	{
		/// <summary>
		/// Shallow copy of every field the target's type also declares.
		/// </summary>
		public static void CopyFromTo(object from, object to)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (var type = from.GetType(); type != null && type != typeof(Il2CppSystem.Object); type = type.BaseType)
				foreach (var field in type.GetFields(all | BindingFlags.DeclaredOnly))
					if (field.DeclaringType.IsInstanceOfType(to))
						field.SetValue(to, field.GetValue(from));
		}
	}
}

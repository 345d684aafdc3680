using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over the native SkillData, the skill a battle instruction works out hit directions from.
/// </summary>
public class SkillData : Il2CppSystem.Object
{
	static SkillData()
	{
		Il2CppClassPointerStore<SkillData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillData");
	}

	public SkillData(IntPtr pointer) : base(pointer) { }
}

using Il2CppInterop.Runtime;

namespace EscapeGame.InteractiveObjects;

public partial class IAOTimeRewindResetData
{
	public IAOTimeRewindResetData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOTimeRewindResetData>.NativeClassPtr)) { }

	public void InitData()
	{
		_uid = string.Empty;
		_isDead = false;
	}

	/// <summary>
	/// Records the item as it stands: its name, and whether it is gone from the scene.
	/// </summary>
	public void InitSaveData(IAOTRResetItemBase item)
	{
		_uid = item.name;
		_isDead = !item.gameObject.activeSelf;
	}
}

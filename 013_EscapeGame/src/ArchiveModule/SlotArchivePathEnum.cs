namespace EscapeGame.ArchiveModule;

/// <summary>
/// 存档路径类型
/// </summary>
public enum SlotArchivePathEnum
{
	/// <summary>
	/// 永恒存档，就是_Global目录下面的东西，这个是計算存活事件绑定的地方。譬如成就
	/// </summary>
	PermanentPath = 0,
	/// <summary>
	/// 临时存档 每一次回目录都会清楚过期存档
	/// </summary>
	TemporaryPath,
	/// <summary>
	/// Slot路径，这个是全局的。
	/// </summary>
	GlobalPath,
	/// <summary>
	/// 当前游玩的存档
	/// </summary>
	NowPath,
}

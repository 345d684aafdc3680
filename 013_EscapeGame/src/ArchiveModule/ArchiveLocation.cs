namespace EscapeGame.ArchiveModule;

/// <summary>
/// 存档格子的位置
/// </summary>
public enum ArchiveLocation
{
	/// <summary>
	/// 第一个存档
	/// </summary>
	First = 1,
	/// <summary>
	/// 第二个存档
	/// </summary>
	Second,
	/// <summary>
	/// 第三个存档
	/// </summary>
	Third,
	/// <summary>
	/// 第四个存档
	/// </summary>
	Four,
	/// <summary>
	/// Boss挑战存档
	/// </summary>
	BossChallenge,
	/// <summary>
	/// 最大存档
	/// </summary>
	Max = 10

}

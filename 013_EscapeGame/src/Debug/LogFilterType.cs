namespace EscapeGame.Debug;

/// <summary>
/// 日志过滤类型
/// </summary>
public enum LogFilterType
{
	/// <summary>
	/// 普通日志输出，不推荐使用
	/// </summary>
	Simple = 0,
	/// <summary>
	/// Gc模块输出日志
	/// </summary>
	GameCreator,
	/// <summary>
	/// 管理模块输出日志
	/// </summary>
	Manager,
	/// <summary>
	/// 战斗模块输出日志
	/// </summary>
	Battle,
	/// <summary>
	/// UI模块输出日志
	/// </summary>
	UI,
	/// <summary>
	/// 交互模块有关输出日志
	/// </summary>
	InteractionObject,
	/// <summary>
	/// 对话系统输出日志
	/// </summary>
	Dialogue,
	/// <summary>
	/// NodeCanvas相关日志
	/// </summary>
	NodeCanvas,
	/// <summary>
	/// 事件系统输出日志
	/// </summary>
	Event,
	Assert = 1 << 9,
	Error = 1 << 10,
	Warning = 1 << 11,
	Log = 1 << 12,
	Exception = 1 << 13
}

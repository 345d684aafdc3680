using Direction = cfg.TbCfg.Direction;
using UnityEngine;

namespace EscapeGame.UI.Controls;

public partial class PanelCtrlBase<T>
{
	/// <summary>
	/// Keeps the stick's value; past DirectionThreshold the action's direction handler runs once, until the stick comes back.
	/// </summary>
	public virtual void OnVector2AxisChange(string _actionName, Vector2 _val)
	{
		if (m_RealAxisValue != null)
			m_RealAxisValue[_actionName] = _val;
		var down = m_ActionNamesInVector2AxisDownState;
		if (_val.magnitude <= DirectionThreshold)
		{
			down?.Remove(_actionName);
			return;
		}
		if (down != null && !down.Add(_actionName) || m_Vector2AxisTriggerAction == null || !m_Vector2AxisTriggerAction.TryGetValue(_actionName, out var action))
			return;
		var direction = Mathf.Abs(_val.x) > Mathf.Abs(_val.y) ? (_val.x > 0 ? Direction.RIGHT : Direction.LEFT) : (_val.y > 0 ? Direction.UP : Direction.DOWN);
		action?.Invoke(direction);
	}

	/// <summary>
	/// Past SingleThreshold the action's handler gets the value once, until the axis comes back.
	/// </summary>
	public virtual void OnSingleAxisChange(string _actionName, float _val)
	{
		var down = m_ActionNamesInSingleAxisDownState;
		if (Mathf.Abs(_val) <= SingleThreshold)
		{
			down?.Remove(_actionName);
			return;
		}
		if ((down == null || down.Add(_actionName)) && m_SingleAxisTriggerAction != null && m_SingleAxisTriggerAction.TryGetValue(_actionName, out var action))
			action?.Invoke(_val);
	}
}

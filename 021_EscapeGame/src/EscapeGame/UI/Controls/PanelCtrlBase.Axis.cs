using cfg.TbCfg;
using UnityEngine;

namespace EscapeGame.UI.Controls;

public partial class PanelCtrlBase<T>
{
	/// <summary>
	/// Keeps the stick's value; past DirectionThreshold the action's direction handler runs once until the stick comes back.
	/// </summary>
	public virtual void OnVector2AxisChange(string _actionName, Vector2 _val)
	{
		if (m_RealAxisValue != null)
			m_RealAxisValue[_actionName] = _val;
		if (_val.magnitude < DirectionThreshold)
		{
			RemoveVector2AxisDownState(_actionName);
			return;
		}
		if (!AddVector2AxisDownState(_actionName) || m_Vector2AxisTriggerAction == null || !m_Vector2AxisTriggerAction.TryGetValue(_actionName, out var action))
			return;
		var direction = Mathf.Abs(_val.x) > Mathf.Abs(_val.y) ? (_val.x > 0 ? Direction.RIGHT : Direction.LEFT) : (_val.y > 0 ? Direction.UP : Direction.DOWN);
		action?.Invoke(direction);
	}

	/// <summary>
	/// Past SingleThreshold the action's handler gets the value once until the axis comes back.
	/// </summary>
	public virtual void OnSingleAxisChange(string _actionName, float _val)
	{
		if (Mathf.Abs(_val) < SingleThreshold)
		{
			RemoveSingleAxisDownState(_actionName);
			return;
		}
		if (AddSingleAxisDownState(_actionName) && m_SingleAxisTriggerAction != null && m_SingleAxisTriggerAction.TryGetValue(_actionName, out var action))
			action?.Invoke(_val);
	}
}

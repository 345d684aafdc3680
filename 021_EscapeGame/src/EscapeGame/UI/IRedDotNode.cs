/*
 * Exposes a red-dot holder's style, module and FairyGUI parent object.
 */
using FairyGUI;
using cfg.TbCfg;

namespace EscapeGame.UI;

public interface IRedDotNode
{
	RedDotModuleStyle RedDotStyle { get; }

	RedDotModule Module { get; }

	GObject GetRedDotParent();
}

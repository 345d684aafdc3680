using Il2CppInterop.Runtime;

namespace EscapeGame.Module.Dialogue;

public partial class SubtitleBlock
{
	public string SubText => _Text_k__BackingField;

	public int Sequence => _Index_k__BackingField;

	/// <summary>
	/// A block of one subtitle: its number, its start and end in seconds and its text.
	/// </summary>
	public static SubtitleBlock Create(int index, double from, double to, string text)
	{
		var block = new SubtitleBlock(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr));
		block._Index_k__BackingField = index;
		block._From_k__BackingField = from;
		block._To_k__BackingField = to;
		block._Length_k__BackingField = to - from;
		block._Text_k__BackingField = text;
		return block;
	}
}

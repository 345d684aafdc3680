/// <summary>
/// Declares two enums with explicit values: Setting from 0 to 2, PaintType from 0 to 5.
/// </summary>
public enum Setting
{
	S1 = 0,
	S2 = 1,
	S3 = 2,
}
namespace SVTXPainter
{
	public enum PaintType
	{
		All = 0,
		R = 1,
		G = 2,
		B = 3,
		A = 4,
		Smooth = 5,
	}
}

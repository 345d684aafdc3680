// Stand-in for SimpleJSON's JSON: the parse entry point.
namespace SimpleJSON;

public static class JSON
{
    public static JSONNode Parse(string aJSON) => JSONNode.Parse(aJSON);
}

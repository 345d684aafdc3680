// Stand-in for SimpleJSON's JSONNode: a node of a JSON tree that Newtonsoft.Json parses; a value node reads as its text.
using System;
using System.Globalization;
using Newtonsoft.Json.Linq;

namespace SimpleJSON;

public class JSONNode
{
    protected readonly JToken Token;

    internal JSONNode(JToken token) => Token = token;

    public static JSONNode Parse(string aJSON) => Wrap(JToken.Parse(aJSON));

    internal static JSONNode Wrap(JToken token) => token switch
    {
        null => null,
        JArray array => new JSONArray(array),
        JObject obj => new JSONObject(obj),
        _ => new JSONNode(token)
    };

    public int Count => Token is JContainer container ? container.Count : 0;

    /// <summary>
    /// A bad index or a missing key gives null here, whereas SimpleJSON returns a lazy-creator node
    /// that compares equal to null.
    /// </summary>
    public JSONNode this[int aIndex] => Token is JArray array && aIndex >= 0 && aIndex < array.Count ? Wrap(array[aIndex]) : null;

    public JSONNode this[string aKey] => Token is JObject obj ? Wrap(obj[aKey]) : null;

    public string Value => Token is JValue value ? Convert.ToString(value.Value, CultureInfo.InvariantCulture) : Token.ToString();

    public override string ToString() => Token.ToString();

    public static implicit operator string(JSONNode node) => node?.Value;
}

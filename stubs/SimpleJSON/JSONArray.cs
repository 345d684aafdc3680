// Stand-in for SimpleJSON's JSONArray: an array node.
using Newtonsoft.Json.Linq;

namespace SimpleJSON;

public class JSONArray : JSONNode
{
    internal JSONArray(JArray array) : base(array) { }
}

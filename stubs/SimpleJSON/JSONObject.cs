// Stand-in for SimpleJSON's JSONObject: an object node.
using Newtonsoft.Json.Linq;

namespace SimpleJSON;

public class JSONObject : JSONNode
{
    internal JSONObject(JObject obj) : base(obj) { }
}

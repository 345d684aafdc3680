// Stand-in: namespaces of outside code (LitJson) that the files name in a using and take no type from.
namespace LitJson { }

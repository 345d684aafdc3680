// Stand-in: namespaces of outside code (LubanConfig) that the files name in a using and take no type from.
namespace LubanConfig { }

// Stand-in: namespaces of outside code (PluginZero) that the files name in a using and take no type from.
namespace PluginZero.GamePlay { }

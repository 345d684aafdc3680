// Stand-in: namespaces of outside code (PluginRuntime) that the files name in a using and take no type from.
namespace PluginRuntime { }

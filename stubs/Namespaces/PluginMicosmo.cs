// Stand-in: namespaces of outside code (PluginMicosmo) that the files name in a using and take no type from.
namespace PluginMicosmo { }

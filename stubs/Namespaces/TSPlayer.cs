// Stand-in: namespaces of outside code (TSPlayer) that the files name in a using and take no type from.
namespace TSPlayer { }

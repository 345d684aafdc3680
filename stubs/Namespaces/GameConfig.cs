// Stand-in: namespaces of outside code (GameConfig) that the files name in a using and take no type from.
namespace GameConfig { }

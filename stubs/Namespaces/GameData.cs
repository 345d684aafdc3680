// Stand-in: namespaces of outside code (GameData) that the files name in a using and take no type from.
namespace GameData { }

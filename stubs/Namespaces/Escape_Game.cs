// Stand-in: namespaces of outside code (Escape_Game) that the files name in a using and take no type from.
namespace Escape_Game { }

// Stand-in: namespaces of outside code (Steamworks) that the files name in a using and take no type from.
namespace Steamworks { }

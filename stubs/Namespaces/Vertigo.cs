// Stand-in: namespaces of outside code (Vertigo) that the files name in a using and take no type from.
namespace Vertigo { }

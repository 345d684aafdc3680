// Stand-in: namespaces of outside code (JetBrains) that the files name in a using and take no type from.
namespace JetBrains.Annotations { }

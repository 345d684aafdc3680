// Stand-in: namespaces of outside code (Framework) that the files name in a using and take no type from.
namespace Framework { }

// Stand-in: namespaces of outside code (AOT) that the files name in a using and take no type from.
namespace AOT { }

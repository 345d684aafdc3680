// Stand-in: namespaces of outside code (Proto) that the files name in a using and take no type from.
namespace Proto { }

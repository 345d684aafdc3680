// Stand-in: namespaces of outside code (GA) that the files name in a using and take no type from.
namespace GA.Client { }

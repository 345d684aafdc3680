// Stand-in: namespaces of outside code (Mosframe) that the files name in a using and take no type from.
namespace Mosframe { }

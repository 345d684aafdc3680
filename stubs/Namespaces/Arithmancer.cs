// Stand-in: namespaces of outside code (Arithmancer) that the files name in a using and take no type from.
namespace Arithmancer.Ext { }

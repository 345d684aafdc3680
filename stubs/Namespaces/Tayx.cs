// Stand-in: namespaces of outside code (Graphy) that the files name in a using and take no type from.
namespace Tayx.Graphy { }

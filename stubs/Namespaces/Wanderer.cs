// Stand-in: namespaces of outside code (Wanderer) that the files name in a using and take no type from.
namespace Wanderer.Stats { }

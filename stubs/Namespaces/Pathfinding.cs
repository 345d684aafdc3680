// Stand-in: namespaces of outside code (Pathfinding) that the files name in a using and take no type from.
namespace Pathfinding { }

// Stand-in: namespaces of outside code (PathologicalGames) that the files name in a using and take no type from.
namespace PathologicalGames { }

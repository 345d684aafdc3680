// Stand-in: namespaces of outside code (MeadowGames) that the files name in a using and take no type from.
namespace MeadowGames.MeadowPuzzle { }

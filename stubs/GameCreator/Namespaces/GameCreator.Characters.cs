// Stand-in: GameCreator's namespace GameCreator.Characters, which the files name in a using and take no type from.
namespace GameCreator.Characters { }

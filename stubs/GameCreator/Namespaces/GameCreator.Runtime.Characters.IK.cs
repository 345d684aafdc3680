// Stand-in: GameCreator's namespace GameCreator.Runtime.Characters.IK, which the files name in a using and take no type from.
namespace GameCreator.Runtime.Characters.IK { }

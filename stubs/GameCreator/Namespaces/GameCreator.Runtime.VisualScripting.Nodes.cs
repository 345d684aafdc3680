// Stand-in: GameCreator's namespace GameCreator.Runtime.VisualScripting.Nodes, which the files name in a using and take no type from.
namespace GameCreator.Runtime.VisualScripting.Nodes { }

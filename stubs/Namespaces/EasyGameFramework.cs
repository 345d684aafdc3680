// Stand-in: namespaces of outside code (EasyGameFramework) that the files name in a using and take no type from.
namespace EasyGameFramework.Scene.Core { }

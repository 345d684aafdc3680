// Stand-in: namespaces of outside code (_Project) that the files name in a using and take no type from.
namespace _Project.Main.Scripts.UIModule { }

// Namespaces that the UI files name in a using and take no type from.
namespace _Project.Main.Scripts.UIModule { }

// Stand-in: namespaces of outside code (MilaRex) that the files name in a using and take no type from.
namespace MilaRex.RuntimeSceneManagement { }

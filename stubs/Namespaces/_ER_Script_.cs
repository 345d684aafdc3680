// Stand-in: namespaces of outside code (_ER_Script_) that the files name in a using and take no type from.
namespace _ER_Script_ { }

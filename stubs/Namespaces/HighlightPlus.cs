// Stand-in: namespaces of outside code (HighlightPlus) that the files name in a using and take no type from.
namespace HighlightPlus { }

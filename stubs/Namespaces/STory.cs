// Stand-in: namespaces of outside code (STory) that the files name in a using and take no type from.
namespace STory.TimelineComponent { }

// Stand-in: namespaces of outside code (Dreamteck) that the files name in a using and take no type from.
namespace Dreamteck.Splines { }

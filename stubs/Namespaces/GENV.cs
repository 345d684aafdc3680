// Stand-in: namespaces of outside code (GENV, GKSC) that the files name in a using and take no type from.
namespace GENV { }
namespace GKSC { }

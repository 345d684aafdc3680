// Stand-in: namespaces of outside code (MPUIKIT) that the files name in a using and take no type from.
namespace MPUIKIT.Internal { }

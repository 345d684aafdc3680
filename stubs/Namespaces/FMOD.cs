// Stand-in: namespaces of outside code (FMOD) that the files name in a using and take no type from.
namespace FMOD { }
namespace FMODUnity { }

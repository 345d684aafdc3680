// Stand-in: namespaces of outside code (MeteorLibrary) that the files name in a using and take no type from.
namespace MeteorLibrary.Core { }
namespace MeteorLibrary.Mono { }
namespace MeteorLibrary.Module.Logic { }
namespace MeteorLibrary.Module.Resources { }
namespace MeteorLibrary.Trigger { }

// Stand-in: namespaces of outside code (Infrastructure) that the files name in a using and take no type from.
namespace Infrastructure { }
namespace Infrastructure.Message { }
namespace Infrastructure.Message.Entry { }
namespace Infrastructure.Message.Generate { }

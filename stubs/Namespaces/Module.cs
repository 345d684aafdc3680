// Stand-in: namespaces of outside code (Module) that the files name in a using and take no type from.
namespace Module.EngineExtension.SerializableDictionary { }
namespace Module.FireSystem { }
namespace Module.AmbientNoise { }

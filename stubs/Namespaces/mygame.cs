// Stand-in: namespaces of outside code (mygame) that the files name in a using and take no type from.
namespace mygame.TableConfigs.git { }
namespace mygame.utils { }

// Stand-in: namespaces of outside code (SpriteGlow) that the files name in a using and take no type from.
namespace SpriteGlow { }

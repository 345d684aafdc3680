// The namespace EscapeGame.Module.DoorLocking, which the files name in a using and take no type from.
namespace EscapeGame.Module.DoorLocking
{
}

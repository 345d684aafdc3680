// The namespace EscapeGame.Level.Utils.Sensor, which the files name in a using and take no type from.
namespace EscapeGame.Level.Utils.Sensor
{
}

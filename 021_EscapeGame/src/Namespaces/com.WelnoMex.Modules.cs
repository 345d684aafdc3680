// The namespace com.WelnoMex.Modules, which the files name in a using and take no type from.
namespace com.WelnoMex.Modules
{
}

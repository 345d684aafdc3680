// The namespace EscapeGame.DataModel, which the files name in a using and take no type from.
namespace EscapeGame.DataModel
{
}

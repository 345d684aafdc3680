// The namespace App.GraphicsOption, which the files name in a using and take no type from.
namespace App.GraphicsOption
{
}

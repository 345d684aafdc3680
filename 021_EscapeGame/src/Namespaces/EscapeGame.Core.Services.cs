// The namespace EscapeGame.Core.Services, which the files name in a using and take no type from.
namespace EscapeGame.Core.Services
{
}

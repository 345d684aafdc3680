// The namespace EscapeGame.ThirdPartyWrap, which the files name in a using and take no type from.
namespace EscapeGame.ThirdPartyWrap
{
}

// The namespace Launch, which the files name in a using and take no type from.
namespace Launch
{
}

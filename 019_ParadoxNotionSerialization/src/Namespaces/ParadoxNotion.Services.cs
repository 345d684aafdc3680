// The namespace ParadoxNotion.Services, which the files name in a using and take no type from.
namespace ParadoxNotion.Services
{
}

// The namespace com.tallerel.charactercontrollerpro.demo, which the files name in a using and take no type from.
namespace com.tallerel.charactercontrollerpro.demo
{
}

// The namespace Tallerel.DialogueGraphPro.Runtime, which the files name in a using and take no type from.
namespace Tallerel.DialogueGraphPro.Runtime
{
}

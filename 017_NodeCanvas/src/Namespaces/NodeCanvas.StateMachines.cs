// The namespace NodeCanvas.StateMachines, which the files name in a using and take no type from.
namespace NodeCanvas.StateMachines
{
}

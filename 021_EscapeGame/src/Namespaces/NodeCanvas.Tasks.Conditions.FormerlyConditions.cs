// The namespace NodeCanvas.Tasks.Conditions.FormerlyConditions, which the files name in a using and take no type from.
namespace NodeCanvas.Tasks.Conditions.FormerlyConditions
{
}

// Stand-in for Animancer's ITransition: anything AnimancerComponent.Play can start; its key names the state it makes.
namespace Animancer
{
    public interface ITransition
    {
        object Key { get; }
    }
}

/*
 * Four message kinds numbered 0 to 3, so the default value is None.
 */
namespace Tallerel.Utilities
{

    public enum HelpBoxMessageType
    {
        None, Info, Warning, Error
    }

}

/*
 * The three core role stats HP, SP and AP, numbered 0 to 2.
 */
#pragma warning disable 1591

using EscapeGame.DataModel;
using EscapeGame.Instance;
using EscapeGame.UI.DataContent;
namespace EscapeGame.UI.Data
{
    public enum RoleCoreType
    {
        HP,
        SP,
        AP,
    }
}
#pragma warning restore 1591

// ReSharper disable once CheckNamespace
namespace EscapeGame.Core.Const
{
    public partial class ConstDefaults
    {
        /// <summary>
        /// Static with a public setter and no initializer, so it stays null until some code assigns
        /// it.
        /// </summary>
        public static string LAN_KEY_SHOP_TIP_HAVE_NO_CHIPS { get; set; }
        public static string LAN_KEY_SHOP_TIP_HAVE_NO_WEAPONS { get; set; }
    }
}

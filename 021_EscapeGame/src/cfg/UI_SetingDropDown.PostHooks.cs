/*
 * Declares UI_SetingDropDown's partial hooks over the row buffer and the tables.
 */
namespace cfg
{
public sealed partial class UI_SetingDropDown
{
    partial void POSTINIT(Luban.ByteBuf _buf);

    partial void POSTRESOLVE(Tables tables);
}
}

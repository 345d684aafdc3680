/*
 * Empty static class; it imports FairyGUI but declares no members.
 */
using FairyGUI;
public static class GListUtil
{
}

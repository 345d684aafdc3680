/*
 * Categories a script log line is filed under; DEFAULT is its single member.
 */
namespace Game
{
    public enum LogCategoryEnum
    {
        DEFAULT,
    }
}

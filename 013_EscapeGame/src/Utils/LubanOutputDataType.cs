/*
 * Output data format codes start at 1, so a default zero matches neither member.
 */
namespace EscapeGame.Utils;

public enum LubanOutputDataType {
    Json = 1,
    Bin = 2
}

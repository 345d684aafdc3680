/*
 * Two address-family choices, IPv4 (0) and IPv6 (1), with implicit values.
 */
using System.Net.Sockets;

namespace EscapeGame.Runtime.Log
{
    public enum ADDRESSFAM
    {
        IPv4,
        IPv6
    }
}

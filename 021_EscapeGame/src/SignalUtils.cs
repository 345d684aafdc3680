/*
 * Empty non-static class that declares no members and holds no state.
 */
using UnityEngine;
public class SignalUtils
{
}

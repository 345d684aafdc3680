// Stand-in for Odin's Sirenix.Utilities.UnityExtensions: helpers on Unity objects.
using UnityEngine;

namespace Sirenix.Utilities;

public static class UnityExtensions
{
    public static void SetActive(GameObject gameObject, bool value) => gameObject.SetActive(value);
}

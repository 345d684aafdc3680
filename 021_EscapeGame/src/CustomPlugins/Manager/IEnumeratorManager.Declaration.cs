using UnityEngine;
using EscapeGame.Utils.ManagerUtils;

namespace CustomPlugins.Manager
{
    public partial class IEnumeratorManager : ManagerBase<IEnumeratorManager>
    {
    }
}

using UnityEngine;
using UnityEngine.U2D;
using Game.Core;
using UnityEngine.AddressableAssets;
namespace EscapeGame.Manager{public class AtlasGen    {        public static string ControlsIcon { get; set; }        public static string DlgHistoryHead { get; set; }        public static string AsideHeadIcon { get; set; }        public static string MapMark { get; set; }        public static string AreaPic { get; set; }   
   }
}

/*
 * Holds one dialogue message's sender, FairyGUI component, FromMe flag and avatar texture as plain
 * public fields.
 */
using FairyGUI;
using UnityEngine;

namespace EscapeGame.UI.Data
{
    //对话消息类
    public class DialogueMsgData
    {
        public string Owner;//谁发的消息:填角色名或id号均可
        public string Msg;//已废弃，请使用GCom
        public bool FromMe;
        public GComponent GCom;
        public Texture2D HeadIcon;//头像
        public DialogueMsgData() { }
    }
}

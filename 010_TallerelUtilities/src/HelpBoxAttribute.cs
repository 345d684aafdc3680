/*
 * Unity property attribute that carries a message text and a HelpBoxMessageType, both set by its
 * constructor.
 */
using System;
using UnityEngine;
namespace Tallerel.Utilities
{

    [Serializable]
    public class HelpBoxAttribute : PropertyAttribute
    {
        public string text;
        public HelpBoxMessageType messageType;

        public HelpBoxAttribute( string text, HelpBoxMessageType messageType )
        {
            this.text = text;
            this.messageType = messageType;
        }
    }
}

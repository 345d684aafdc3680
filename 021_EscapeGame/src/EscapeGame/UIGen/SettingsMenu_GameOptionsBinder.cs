/*
 * BindAll has an empty body, so calling it binds nothing.
 */
using cfg.TbCfg;
using EscapeGame.Module.Input;
using FairyGUI;
using Launch;
using UnityEngine;

namespace EscapeGame.UIGen
{
    public class SettingsMenu_GameOptionsBinder
    {
        public static void BindAll()
        {
        }
    }
}

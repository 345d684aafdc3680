/*
 * Holds the boss health bar HUD panel's FairyGUI element fields and passes each panel lifecycle
 * callback on to OnOpen, OnClose or OnBtnDestroy.
 */
using UnityEngine;
using FairyGUI;
using UnityEngine.UI;
using DG.Tweening;
using EscapeGame.UI;
namespace EscapeGame.UIGen;
public partial class BossHealthBarHUD : UIPanel
{
    public GImage Frame;
    public GImage Broken_Healthbar;
    public BossHealthBar BossHealthBar;
    public GRichTextField Text_BossTitle;
    public GRichTextField Text_BossName;
    public ResiliencePoint_boss Points;
    public Transition BossBarBrokenTrans;
    public override string UIPackName => "HUD";
    public override string UIResName => "BossHealthBarHUD";
    public override UIPanelType PanelType => UIPanelType.HUD;
    public override void OnInit()
    {
        base.OnInit();
    }
    public override void OnShow()
    {
        OnOpen();
        // Band("band", 0) runs only when Frame is hidden; if Frame is visible, OnShow does nothing
        // after OnOpen.
        if (Frame.visible == false)
        {
            Band("band", 0);
        }
    }
    public override void OnHide()
    {
        OnClose();
    }
    public override void OnDestroy()
    {
        // The base teardown runs before OnBtnDestroy.
        base.OnDestroy();
        OnBtnDestroy();
    }
}

/*
 * Singleton exposing two table references from the cfg namespace and an overridable integer
 * CurrentDevice property.
 */
using System;
using cfg;
using Game.Core;

namespace Game.Scripts.Runtime.Manager;

public class ControlImgManager : Singleton<ControlImgManager>
{
    public TbController_Images _controllerImagesTable;
    public TbController _controllerTable;

    public virtual Int32 CurrentDevice { get; set; }

    public ControlImgManager() { }
}

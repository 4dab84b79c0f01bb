namespace GarsaVel
{
    public class AbortDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "abort".
        /// </summary>
        public AbortDirectEventHandler()
            : base("abort")
        {
        }

        protected internal AbortDirectEventHandler(AbortDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AbortDirectEventHandler(this);
        }
    }

    public class ActivateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "activate".
        /// </summary>
        public ActivateDirectEventHandler()
            : base("activate")
        {
        }

        protected internal ActivateDirectEventHandler(ActivateDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ActivateDirectEventHandler(this);
        }
    }

    public class AddDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "add".
        /// </summary>
        public AddDirectEventHandler()
            : base("add")
        {
        }

        protected internal AddDirectEventHandler(AddDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AddDirectEventHandler(this);
        }
    }

    public class AddedDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "added".
        /// </summary>
        public AddedDirectEventHandler()
            : base("added")
        {
        }

        protected internal AddedDirectEventHandler(AddedDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AddedDirectEventHandler(this);
        }
    }

    public class AfterAnimateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "afteranimate".
        /// </summary>
        public AfterAnimateDirectEventHandler()
            : base("afteranimate")
        {
        }

        protected internal AfterAnimateDirectEventHandler(AfterAnimateDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AfterAnimateDirectEventHandler(this);
        }
    }

    public class AfterItemCollapseDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "afteritemcollapse".
        /// </summary>
        public AfterItemCollapseDirectEventHandler()
            : base("afteritemcollapse")
        {
        }

        protected internal AfterItemCollapseDirectEventHandler(AfterItemCollapseDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AfterItemCollapseDirectEventHandler(this);
        }
    }

    public class AfterItemExpandDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "afteritemexpand".
        /// </summary>
        public AfterItemExpandDirectEventHandler()
            : base("afteritemexpand")
        {
        }

        protected internal AfterItemExpandDirectEventHandler(AfterItemExpandDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AfterItemExpandDirectEventHandler(this);
        }
    }

    public class AfterLayoutAnimationDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "afterlayoutanimation".
        /// </summary>
        public AfterLayoutAnimationDirectEventHandler()
            : base("afterlayoutanimation")
        {
        }

        protected internal AfterLayoutAnimationDirectEventHandler(AfterLayoutAnimationDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AfterLayoutAnimationDirectEventHandler(this);
        }
    }

    public class AfterLayoutDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "afterlayout".
        /// </summary>
        public AfterLayoutDirectEventHandler()
            : base("afterlayout")
        {
        }

        protected internal AfterLayoutDirectEventHandler(AfterLayoutDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AfterLayoutDirectEventHandler(this);
        }
    }

    public class AfterRenderDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "afterrender".
        /// </summary>
        public AfterRenderDirectEventHandler()
            : base("afterrender")
        {
        }

        protected internal AfterRenderDirectEventHandler(AfterRenderDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AfterRenderDirectEventHandler(this);
        }
    }

    public class ArrowClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "arrowclick".
        /// </summary>
        public ArrowClickDirectEventHandler()
            : base("arrowclick")
        {
        }

        protected internal ArrowClickDirectEventHandler(ArrowClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ArrowClickDirectEventHandler(this);
        }
    }

    public class AutoSizeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "autosize".
        /// </summary>
        public AutoSizeDirectEventHandler()
            : base("autosize")
        {
        }

        protected internal AutoSizeDirectEventHandler(AutoSizeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AutoSizeDirectEventHandler(this);
        }
    }

    public class BeforeActivateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeactivate".
        /// </summary>
        public BeforeActivateDirectEventHandler()
            : base("beforeactivate")
        {
        }

        protected internal BeforeActivateDirectEventHandler(BeforeActivateDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeActivateDirectEventHandler(this);
        }
    }

    public class BeforeAddDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeadd".
        /// </summary>
        public BeforeAddDirectEventHandler()
            : base("beforeadd")
        {
        }

        protected internal BeforeAddDirectEventHandler(BeforeAddDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeAddDirectEventHandler(this);
        }
    }

    public class BeforeAnimateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeanimate".
        /// </summary>
        public BeforeAnimateDirectEventHandler()
            : base("beforeanimate")
        {
        }

        protected internal BeforeAnimateDirectEventHandler(BeforeAnimateDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeAnimateDirectEventHandler(this);
        }
    }

    public class BeforeCallDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecall".
        /// </summary>
        public BeforeCallDirectEventHandler()
            : base("beforecall")
        {
        }

        protected internal BeforeCallDirectEventHandler(BeforeCallDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCallDirectEventHandler(this);
        }
    }

    public class BeforeCallbackDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecallback".
        /// </summary>
        public BeforeCallbackDirectEventHandler()
            : base("beforecallback")
        {
        }

        protected internal BeforeCallbackDirectEventHandler(BeforeCallbackDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCallbackDirectEventHandler(this);
        }
    }

    public class BeforeCellClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecellclick".
        /// </summary>
        public BeforeCellClickDirectEventHandler()
            : base("beforecellclick")
        {
        }

        protected internal BeforeCellClickDirectEventHandler(BeforeCellClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCellClickDirectEventHandler(this);
        }
    }

    public class BeforeCellContextMenuDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecellcontextmenu".
        /// </summary>
        public BeforeCellContextMenuDirectEventHandler()
            : base("beforecellcontextmenu")
        {
        }

        protected internal BeforeCellContextMenuDirectEventHandler(BeforeCellContextMenuDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCellContextMenuDirectEventHandler(this);
        }
    }

    public class BeforeCellDblClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecelldblclick".
        /// </summary>
        public BeforeCellDblClickDirectEventHandler()
            : base("beforecelldblclick")
        {
        }

        protected internal BeforeCellDblClickDirectEventHandler(BeforeCellDblClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCellDblClickDirectEventHandler(this);
        }
    }

    public class BeforeCellKeyDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecellkeydown".
        /// </summary>
        public BeforeCellKeyDownDirectEventHandler()
            : base("beforecellkeydown")
        {
        }

        protected internal BeforeCellKeyDownDirectEventHandler(BeforeCellKeyDownDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCellKeyDownDirectEventHandler(this);
        }
    }

    public class BeforeCellMouseDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecellmousedown".
        /// </summary>
        public BeforeCellMouseDownDirectEventHandler()
            : base("beforecellmousedown")
        {
        }

        protected internal BeforeCellMouseDownDirectEventHandler(BeforeCellMouseDownDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCellMouseDownDirectEventHandler(this);
        }
    }

    public class BeforeCellMouseUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecellmouseup".
        /// </summary>
        public BeforeCellMouseUpDirectEventHandler()
            : base("beforecellmouseup")
        {
        }

        protected internal BeforeCellMouseUpDirectEventHandler(BeforeCellMouseUpDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCellMouseUpDirectEventHandler(this);
        }
    }

    public class BeforeChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforechange".
        /// </summary>
        public BeforeChangeDirectEventHandler()
            : base("beforechange")
        {
        }

        protected internal BeforeChangeDirectEventHandler(BeforeChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeChangeDirectEventHandler(this);
        }
    }

    public class BeforeCheckChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecheckchange".
        /// </summary>
        public BeforeCheckChangeDirectEventHandler()
            : base("beforecheckchange")
        {
        }

        protected internal BeforeCheckChangeDirectEventHandler(BeforeCheckChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCheckChangeDirectEventHandler(this);
        }
    }

    public class BeforeCloseDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeclose".
        /// </summary>
        public BeforeCloseDirectEventHandler()
            : base("beforeclose")
        {
        }

        protected internal BeforeCloseDirectEventHandler(BeforeCloseDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCloseDirectEventHandler(this);
        }
    }

    public class BeforeCollapseDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecollapse".
        /// </summary>
        public BeforeCollapseDirectEventHandler()
            : base("beforecollapse")
        {
        }

        protected internal BeforeCollapseDirectEventHandler(BeforeCollapseDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCollapseDirectEventHandler(this);
        }
    }

    public class BeforeCompleteDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecomplete".
        /// </summary>
        public BeforeCompleteDirectEventHandler()
            : base("beforecomplete")
        {
        }

        protected internal BeforeCompleteDirectEventHandler(BeforeCompleteDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCompleteDirectEventHandler(this);
        }
    }

    public class BeforeContainerClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecontainerclick".
        /// </summary>
        public BeforeContainerClickDirectEventHandler()
            : base("beforecontainerclick")
        {
        }

        protected internal BeforeContainerClickDirectEventHandler(BeforeContainerClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerClickDirectEventHandler(this);
        }
    }

    public class BeforeContainerContextMenuDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecontainercontextmenu".
        /// </summary>
        public BeforeContainerContextMenuDirectEventHandler()
            : base("beforecontainercontextmenu")
        {
        }

        protected internal BeforeContainerContextMenuDirectEventHandler(BeforeContainerContextMenuDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerContextMenuDirectEventHandler(this);
        }
    }

    public class BeforeContainerDblClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecontainerdblclick".
        /// </summary>
        public BeforeContainerDblClickDirectEventHandler()
            : base("beforecontainerdblclick")
        {
        }

        protected internal BeforeContainerDblClickDirectEventHandler(BeforeContainerDblClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerDblClickDirectEventHandler(this);
        }
    }

    public class BeforeContainerKeyDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecontainerkeydown".
        /// </summary>
        public BeforeContainerKeyDownDirectEventHandler()
            : base("beforecontainerkeydown")
        {
        }

        protected internal BeforeContainerKeyDownDirectEventHandler(BeforeContainerKeyDownDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerKeyDownDirectEventHandler(this);
        }
    }

    public class BeforeContainerKeyPressDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecontainerkeypress".
        /// </summary>
        public BeforeContainerKeyPressDirectEventHandler()
            : base("beforecontainerkeypress")
        {
        }

        protected internal BeforeContainerKeyPressDirectEventHandler(BeforeContainerKeyPressDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerKeyPressDirectEventHandler(this);
        }
    }

    public class BeforeContainerKeyUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecontainerkeyup".
        /// </summary>
        public BeforeContainerKeyUpDirectEventHandler()
            : base("beforecontainerkeyup")
        {
        }

        protected internal BeforeContainerKeyUpDirectEventHandler(BeforeContainerKeyUpDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerKeyUpDirectEventHandler(this);
        }
    }

    public class BeforeContainerMouseDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecontainermousedown".
        /// </summary>
        public BeforeContainerMouseDownDirectEventHandler()
            : base("beforecontainermousedown")
        {
        }

        protected internal BeforeContainerMouseDownDirectEventHandler(BeforeContainerMouseDownDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerMouseDownDirectEventHandler(this);
        }
    }

    public class BeforeContainerMouseOutDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecontainermouseout".
        /// </summary>
        public BeforeContainerMouseOutDirectEventHandler()
            : base("beforecontainermouseout")
        {
        }

        protected internal BeforeContainerMouseOutDirectEventHandler(BeforeContainerMouseOutDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerMouseOutDirectEventHandler(this);
        }
    }

    public class BeforeContainerMouseOverDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecontainermouseover".
        /// </summary>
        public BeforeContainerMouseOverDirectEventHandler()
            : base("beforecontainermouseover")
        {
        }

        protected internal BeforeContainerMouseOverDirectEventHandler(BeforeContainerMouseOverDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerMouseOverDirectEventHandler(this);
        }
    }

    public class BeforeContainerMouseUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforecontainermouseup".
        /// </summary>
        public BeforeContainerMouseUpDirectEventHandler()
            : base("beforecontainermouseup")
        {
        }

        protected internal BeforeContainerMouseUpDirectEventHandler(BeforeContainerMouseUpDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerMouseUpDirectEventHandler(this);
        }
    }

    public class BeforeDeactivateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforedeactivate".
        /// </summary>
        public BeforeDeactivateDirectEventHandler()
            : base("beforedeactivate")
        {
        }

        protected internal BeforeDeactivateDirectEventHandler(BeforeDeactivateDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeDeactivateDirectEventHandler(this);
        }
    }

    public class BeforeDeselectDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforedeselect".
        /// </summary>
        public BeforeDeselectDirectEventHandler()
            : base("beforedeselect")
        {
        }

        protected internal BeforeDeselectDirectEventHandler(BeforeDeselectDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeDeselectDirectEventHandler(this);
        }
    }

    public class BeforeDestroyDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforedestroy".
        /// </summary>
        public BeforeDestroyDirectEventHandler()
            : base("beforedestroy")
        {
        }

        protected internal BeforeDestroyDirectEventHandler(BeforeDestroyDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeDestroyDirectEventHandler(this);
        }
    }

    public class BeforeDragOverDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforedragover".
        /// </summary>
        public BeforeDragOverDirectEventHandler()
            : base("beforedragover")
        {
        }

        protected internal BeforeDragOverDirectEventHandler(BeforeDragOverDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeDragOverDirectEventHandler(this);
        }
    }

    public class BeforeDragStartDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforedragstart".
        /// </summary>
        public BeforeDragStartDirectEventHandler()
            : base("beforedragstart")
        {
        }

        protected internal BeforeDragStartDirectEventHandler(BeforeDragStartDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeDragStartDirectEventHandler(this);
        }
    }

    public class BeforeDropDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforedrop".
        /// </summary>
        public BeforeDropDirectEventHandler()
            : base("beforedrop")
        {
        }

        protected internal BeforeDropDirectEventHandler(BeforeDropDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeDropDirectEventHandler(this);
        }
    }

    public class BeforeEditDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeedit".
        /// </summary>
        public BeforeEditDirectEventHandler()
            : base("beforeedit")
        {
        }

        protected internal BeforeEditDirectEventHandler(BeforeEditDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeEditDirectEventHandler(this);
        }
    }

    public class BeforeExpandDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeexpand".
        /// </summary>
        public BeforeExpandDirectEventHandler()
            : base("beforeexpand")
        {
        }

        protected internal BeforeExpandDirectEventHandler(BeforeExpandDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeExpandDirectEventHandler(this);
        }
    }

    public class BeforeHeaderCheckChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeheadercheckchange".
        /// </summary>
        public BeforeHeaderCheckChangeDirectEventHandler()
            : base("beforeheadercheckchange")
        {
        }

        protected internal BeforeHeaderCheckChangeDirectEventHandler(BeforeHeaderCheckChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeHeaderCheckChangeDirectEventHandler(this);
        }
    }

    public class BeforeHideDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforehide".
        /// </summary>
        public BeforeHideDirectEventHandler()
            : base("beforehide")
        {
        }

        protected internal BeforeHideDirectEventHandler(BeforeHideDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeHideDirectEventHandler(this);
        }
    }

    public class BeforeItemChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeitemchange".
        /// </summary>
        public BeforeItemChangeDirectEventHandler()
            : base("beforeitemchange")
        {
        }

        protected internal BeforeItemChangeDirectEventHandler(BeforeItemChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemChangeDirectEventHandler(this);
        }
    }

    public class BeforeItemClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeitemclick".
        /// </summary>
        public BeforeItemClickDirectEventHandler()
            : base("beforeitemclick")
        {
        }

        protected internal BeforeItemClickDirectEventHandler(BeforeItemClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemClickDirectEventHandler(this);
        }
    }

    public class BeforeItemContextMenuDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeitemcontextmenu".
        /// </summary>
        public BeforeItemContextMenuDirectEventHandler()
            : base("beforeitemcontextmenu")
        {
        }

        protected internal BeforeItemContextMenuDirectEventHandler(BeforeItemContextMenuDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemContextMenuDirectEventHandler(this);
        }
    }

    public class BeforeItemDblClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeitemdblclick".
        /// </summary>
        public BeforeItemDblClickDirectEventHandler()
            : base("beforeitemdblclick")
        {
        }

        protected internal BeforeItemDblClickDirectEventHandler(BeforeItemDblClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemDblClickDirectEventHandler(this);
        }
    }

    public class BeforeItemKeyDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeitemkeydown".
        /// </summary>
        public BeforeItemKeyDownDirectEventHandler()
            : base("beforeitemkeydown")
        {
        }

        protected internal BeforeItemKeyDownDirectEventHandler(BeforeItemKeyDownDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemKeyDownDirectEventHandler(this);
        }
    }

    public class BeforeItemKeyPressDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeitemkeypress".
        /// </summary>
        public BeforeItemKeyPressDirectEventHandler()
            : base("beforeitemkeypress")
        {
        }

        protected internal BeforeItemKeyPressDirectEventHandler(BeforeItemKeyPressDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemKeyPressDirectEventHandler(this);
        }
    }

    public class BeforeItemKeyUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeitemkeyup".
        /// </summary>
        public BeforeItemKeyUpDirectEventHandler()
            : base("beforeitemkeyup")
        {
        }

        protected internal BeforeItemKeyUpDirectEventHandler(BeforeItemKeyUpDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemKeyUpDirectEventHandler(this);
        }
    }

    public class BeforeItemLongPressDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeitemlongpress".
        /// </summary>
        public BeforeItemLongPressDirectEventHandler()
            : base("beforeitemlongpress")
        {
        }

        protected internal BeforeItemLongPressDirectEventHandler(BeforeItemLongPressDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemLongPressDirectEventHandler(this);
        }
    }

    public class BeforeItemMouseDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeitemmousedown".
        /// </summary>
        public BeforeItemMouseDownDirectEventHandler()
            : base("beforeitemmousedown")
        {
        }

        protected internal BeforeItemMouseDownDirectEventHandler(BeforeItemMouseDownDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemMouseDownDirectEventHandler(this);
        }
    }

    public class BeforeItemMouseEnterDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeitemmouseenter".
        /// </summary>
        public BeforeItemMouseEnterDirectEventHandler()
            : base("beforeitemmouseenter")
        {
        }

        protected internal BeforeItemMouseEnterDirectEventHandler(BeforeItemMouseEnterDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemMouseEnterDirectEventHandler(this);
        }
    }

    public class BeforeItemMouseLeaveDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeitemmouseleave".
        /// </summary>
        public BeforeItemMouseLeaveDirectEventHandler()
            : base("beforeitemmouseleave")
        {
        }

        protected internal BeforeItemMouseLeaveDirectEventHandler(BeforeItemMouseLeaveDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemMouseLeaveDirectEventHandler(this);
        }
    }

    public class BeforeItemMouseUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeitemmouseup".
        /// </summary>
        public BeforeItemMouseUpDirectEventHandler()
            : base("beforeitemmouseup")
        {
        }

        protected internal BeforeItemMouseUpDirectEventHandler(BeforeItemMouseUpDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemMouseUpDirectEventHandler(this);
        }
    }

    public class BeforeLoadDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeload".
        /// </summary>
        public BeforeLoadDirectEventHandler()
            : base("beforeload")
        {
        }

        protected internal BeforeLoadDirectEventHandler(BeforeLoadDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeLoadDirectEventHandler(this);
        }
    }

    public class BeforePollDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforepoll".
        /// </summary>
        public BeforePollDirectEventHandler()
            : base("beforepoll")
        {
        }

        protected internal BeforePollDirectEventHandler(BeforePollDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforePollDirectEventHandler(this);
        }
    }

    public class BeforePrefetchDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforeprefetch".
        /// </summary>
        public BeforePrefetchDirectEventHandler()
            : base("beforeprefetch")
        {
        }

        protected internal BeforePrefetchDirectEventHandler(BeforePrefetchDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforePrefetchDirectEventHandler(this);
        }
    }

    public class BeforePropertyChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforepropertychange".
        /// </summary>
        public BeforePropertyChangeDirectEventHandler()
            : base("beforepropertychange")
        {
        }

        protected internal BeforePropertyChangeDirectEventHandler(BeforePropertyChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforePropertyChangeDirectEventHandler(this);
        }
    }

    public class BeforePushDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforepush".
        /// </summary>
        public BeforePushDirectEventHandler()
            : base("beforepush")
        {
        }

        protected internal BeforePushDirectEventHandler(BeforePushDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforePushDirectEventHandler(this);
        }
    }

    public class BeforeQueryDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforequery".
        /// </summary>
        public BeforeQueryDirectEventHandler()
            : base("beforequery")
        {
        }

        protected internal BeforeQueryDirectEventHandler(BeforeQueryDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeQueryDirectEventHandler(this);
        }
    }

    public class BeforeRefreshDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Binds this handler to the client event named "beforerefresh".
        /// </summary>
        public BeforeRefreshDirectEventHandler()
            : base("beforerefresh")
        {
        }

        protected internal BeforeRefreshDirectEventHandler(BeforeRefreshDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRefreshDirectEventHandler(this);
        }
    }
}

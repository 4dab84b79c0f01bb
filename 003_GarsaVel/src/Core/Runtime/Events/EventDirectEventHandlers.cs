// Direct-event handler classes of the client events the direct-event collections name: each
// binds its class to one event name (the lower-case class name without "DirectEventHandler").
namespace GarsaVel
{
    /// <summary>
    /// Gives each client event that a direct-event collection can name its own handler type
    /// deriving from GarsaVel.Core.DirectEventHandler. Every class follows one pattern: a
    /// parameterless constructor hands a fixed event string to the base constructor, a copy
    /// constructor hands a source instance of the same class to the base copy constructor, and
    /// Clone calls that copy constructor. None of the classes declares a field, so all state a
    /// handler carries sits in the base class, and copying it is left to the base copy constructor.
    /// The classes share no state; two of them differ only in their string literal and in the type
    /// their Clone creates.
    /// </summary>
    public class AbortDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// The literal "abort" is the only thing tying this type to its client event; renaming the
        /// class would not change the event it stands for.
        /// </summary>
        public AbortDirectEventHandler()
            : base("abort")
        {
        }

        /// <summary>
        /// Declares no fields, so it has nothing of its own to copy and hands everything to
        /// base(src); protected internal lets Clone and other code in the assembly or in derived
        /// types call it, while other callers go through Clone.
        /// </summary>
        protected internal AbortDirectEventHandler(AbortDirectEventHandler src) : base(src)
        {
        }

        /// <summary>
        /// The override keeps a copy's concrete type, and with it the event name: cloning an
        /// AbortDirectEventHandler yields an AbortDirectEventHandler.
        /// </summary>
        public override object Clone()
        {
            // The result is typed object, as the Clone signature requires, so a caller that needs
            // the concrete handler type has to cast it.
            return new AbortDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Binds the "activate" event; BeforeActivateDirectEventHandler further down binds
    /// "beforeactivate", and picking the wrong one of the pair attaches the handler to the other
    /// event.
    /// </summary>
    public class ActivateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ActivateDirectEventHandler()
            : base("activate")
        {
        }

        /// <summary>
        /// The parameter is typed as this class, so the compiler only lets a copy be made from
        /// another ActivateDirectEventHandler.
        /// </summary>
        protected internal ActivateDirectEventHandler(ActivateDirectEventHandler src) : base(src)
        {
        }

        /// <summary>
        /// Each class needs its own override because the copy constructor it calls belongs to that
        /// class alone.
        /// </summary>
        public override object Clone()
        {
            return new ActivateDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "add" and the "added" of the next class are two separate event strings, and so two separate
    /// handler types.
    /// </summary>
    public class AddDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Passes the event name at construction, so a handler has its event from the moment it
        /// exists and the parameterless form never leaves it unnamed.
        /// </summary>
        public AddDirectEventHandler()
            : base("add")
        {
        }

        /// <summary>
        /// This constructor does not check src for null; it passes it straight on, and anything
        /// done with a null source happens in the base.
        /// </summary>
        protected internal AddDirectEventHandler(AddDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AddDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Binds the "added" event, which is distinct from the "add" of AddDirectEventHandler above.
    /// </summary>
    public class AddedDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public AddedDirectEventHandler()
            : base("added")
        {
        }

        /// <summary>
        /// Like every copy constructor in this group, its body is empty; the copy is exactly what
        /// the base copy constructor produces.
        /// </summary>
        protected internal AddedDirectEventHandler(AddedDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AddedDirectEventHandler(this);
        }
    }

    /// <summary>
    /// The capitals of the class name are not carried into the event string: AfterAnimate becomes
    /// "afteranimate", all in lower case.
    /// </summary>
    public class AfterAnimateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public AfterAnimateDirectEventHandler()
            : base("afteranimate")
        {
        }

        /// <summary>
        /// Being protected internal, it stays out of reach of callers outside the assembly that do
        /// not derive from this class.
        /// </summary>
        protected internal AfterAnimateDirectEventHandler(AfterAnimateDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AfterAnimateDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Binds "afteritemcollapse"; AfterItemExpandDirectEventHandler below is the matching handler
    /// for "afteritemexpand".
    /// </summary>
    public class AfterItemCollapseDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public AfterItemCollapseDirectEventHandler()
            : base("afteritemcollapse")
        {
        }

        protected internal AfterItemCollapseDirectEventHandler(AfterItemCollapseDirectEventHandler src) : base(src)
        {
        }

        /// <summary>
        /// Calls the copy constructor of this class, not the base one, so the copy cannot come out
        /// as a different handler type.
        /// </summary>
        public override object Clone()
        {
            return new AfterItemCollapseDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Binds "afteritemexpand", the partner of "afteritemcollapse" above.
    /// </summary>
    public class AfterItemExpandDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// "afterlayout" of the next class is the start of "afterlayoutanimation", but the two are
    /// different strings handed to the base, so these are two handler types for two events.
    /// </summary>
    public class AfterLayoutAnimationDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public AfterLayoutAnimationDirectEventHandler()
            : base("afterlayoutanimation")
        {
        }

        /// <summary>
        /// Nothing is added after base(src), so any extra state given to this class later would
        /// also need copying here for Clone to keep it.
        /// </summary>
        protected internal AfterLayoutAnimationDirectEventHandler(AfterLayoutAnimationDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AfterLayoutAnimationDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Binds "afterlayout"; AfterLayoutAnimationDirectEventHandler above is a separate handler for
    /// the longer name.
    /// </summary>
    public class AfterLayoutDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public AfterLayoutDirectEventHandler()
            : base("afterlayout")
        {
        }

        protected internal AfterLayoutDirectEventHandler(AfterLayoutDirectEventHandler src) : base(src)
        {
        }

        /// <summary>
        /// Returns a new instance on every call; no clone is cached or shared between calls.
        /// </summary>
        public override object Clone()
        {
            return new AfterLayoutDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Binds "afterrender"; the string is passed once at construction and this class gives no way
    /// to change it afterwards.
    /// </summary>
    public class AfterRenderDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public AfterRenderDirectEventHandler()
            : base("afterrender")
        {
        }

        /// <summary>
        /// Taking only an AfterRenderDirectEventHandler, it cannot copy a handler of another event
        /// into this type.
        /// </summary>
        protected internal AfterRenderDirectEventHandler(AfterRenderDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AfterRenderDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Binds "arrowclick", joining the two words of ArrowClick into one lower-case string.
    /// </summary>
    public class ArrowClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ArrowClickDirectEventHandler()
            : base("arrowclick")
        {
        }

        protected internal ArrowClickDirectEventHandler(ArrowClickDirectEventHandler src) : base(src)
        {
        }

        /// <summary>
        /// Without this override a copy made here could not have been built through the copy
        /// constructor of this class, which the base cannot reach by name.
        /// </summary>
        public override object Clone()
        {
            return new ArrowClickDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Binds "autosize"; as with every class here, the literal is fixed at compile time.
    /// </summary>
    public class AutoSizeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public AutoSizeDirectEventHandler()
            : base("autosize")
        {
        }

        /// <summary>
        /// The copy constructor and Clone of every class in this group stand together: Clone is the
        /// only member shown that calls it.
        /// </summary>
        protected internal AutoSizeDirectEventHandler(AutoSizeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AutoSizeDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Binds "beforeactivate", the "before" counterpart of "activate" above; the two strings reach
    /// the base through separate types.
    /// </summary>
    public class BeforeActivateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public BeforeActivateDirectEventHandler()
            : base("beforeactivate")
        {
        }

        protected internal BeforeActivateDirectEventHandler(BeforeActivateDirectEventHandler src) : base(src)
        {
        }

        /// <summary>
        /// The copy shares the event name "beforeactivate" because it is built through this class,
        /// not because the name is copied here.
        /// </summary>
        public override object Clone()
        {
            return new BeforeActivateDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Binds "beforeadd", one step from the "add" of AddDirectEventHandler above.
    /// </summary>
    public class BeforeAddDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeanimate", the counterpart of "afteranimate" above.
    /// </summary>
    public class BeforeAnimateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecall"; BeforeCallbackDirectEventHandler below uses the longer "beforecallback",
    /// which is a different string and so a different handler type.
    /// </summary>
    public class BeforeCallDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public BeforeCallDirectEventHandler()
            : base("beforecall")
        {
        }

        protected internal BeforeCallDirectEventHandler(BeforeCallDirectEventHandler src) : base(src)
        {
        }

        /// <summary>
        /// Returns the copy without touching it; every value it holds comes through the copy
        /// constructor.
        /// </summary>
        public override object Clone()
        {
            return new BeforeCallDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Binds "beforecallback", distinct from the "beforecall" of the previous class.
    /// </summary>
    public class BeforeCallbackDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Starts a run of "beforecell…" handlers (click, contextmenu, dblclick, keydown, mousedown,
    /// mouseup); each run member differs only in its literal.
    /// </summary>
    public class BeforeCellClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecellcontextmenu"; the three words of CellContextMenu run together in the
    /// string.
    /// </summary>
    public class BeforeCellContextMenuDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecelldblclick", keeping the short form "dbl" of the class name.
    /// </summary>
    public class BeforeCellDblClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecellkeydown".
    /// </summary>
    public class BeforeCellKeyDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecellmousedown"; BeforeCellMouseUpDirectEventHandler next binds the matching
    /// "beforecellmouseup".
    /// </summary>
    public class BeforeCellMouseDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecellmouseup", ending the "beforecell…" run.
    /// </summary>
    public class BeforeCellMouseUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforechange"; BeforeCheckChangeDirectEventHandler next binds the separate
    /// "beforecheckchange".
    /// </summary>
    public class BeforeChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecheckchange"; BeforeHeaderCheckChangeDirectEventHandler further down binds
    /// "beforeheadercheckchange", another distinct string.
    /// </summary>
    public class BeforeCheckChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeclose".
    /// </summary>
    public class BeforeCloseDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecollapse"; BeforeExpandDirectEventHandler further down is its partner for
    /// "beforeexpand".
    /// </summary>
    public class BeforeCollapseDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecomplete".
    /// </summary>
    public class BeforeCompleteDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Starts a run of "beforecontainer…" handlers that mirror the "beforecell…" and "beforeitem…"
    /// runs with "container" in the middle of the string.
    /// </summary>
    public class BeforeContainerClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecontainercontextmenu", the container counterpart of "beforecellcontextmenu".
    /// </summary>
    public class BeforeContainerContextMenuDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecontainerdblclick".
    /// </summary>
    public class BeforeContainerDblClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecontainerkeydown"; the next two classes complete the keydown, keypress and
    /// keyup trio for containers.
    /// </summary>
    public class BeforeContainerKeyDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecontainerkeypress", a key event with no matching class in the "beforecell…"
    /// run.
    /// </summary>
    public class BeforeContainerKeyPressDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecontainerkeyup".
    /// </summary>
    public class BeforeContainerKeyUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecontainermousedown"; mouseout, mouseover and mouseup follow in the next three
    /// classes.
    /// </summary>
    public class BeforeContainerMouseDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecontainermouseout".
    /// </summary>
    public class BeforeContainerMouseOutDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecontainermouseover".
    /// </summary>
    public class BeforeContainerMouseOverDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforecontainermouseup", ending the "beforecontainer…" run.
    /// </summary>
    public class BeforeContainerMouseUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforedeactivate"; no plain "deactivate" handler is declared among these classes.
    /// </summary>
    public class BeforeDeactivateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforedeselect".
    /// </summary>
    public class BeforeDeselectDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforedestroy".
    /// </summary>
    public class BeforeDestroyDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforedragover"; BeforeDragStartDirectEventHandler next binds "beforedragstart".
    /// </summary>
    public class BeforeDragOverDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforedragstart".
    /// </summary>
    public class BeforeDragStartDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforedrop".
    /// </summary>
    public class BeforeDropDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeedit".
    /// </summary>
    public class BeforeEditDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeexpand", the partner of "beforecollapse" above.
    /// </summary>
    public class BeforeExpandDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeheadercheckchange", which is longer than and separate from "beforecheckchange"
    /// above.
    /// </summary>
    public class BeforeHeaderCheckChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforehide".
    /// </summary>
    public class BeforeHideDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeitemchange"; the "beforeitem…" run that follows mirrors the container run with
    /// "item" in the middle.
    /// </summary>
    public class BeforeItemChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeitemclick", the item counterpart of "beforecellclick" and
    /// "beforecontainerclick".
    /// </summary>
    public class BeforeItemClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeitemcontextmenu".
    /// </summary>
    public class BeforeItemContextMenuDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeitemdblclick".
    /// </summary>
    public class BeforeItemDblClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeitemkeydown"; keypress and keyup follow for items as they do for containers.
    /// </summary>
    public class BeforeItemKeyDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeitemkeypress".
    /// </summary>
    public class BeforeItemKeyPressDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeitemkeyup".
    /// </summary>
    public class BeforeItemKeyUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeitemlongpress", a touch-style event with no container or cell counterpart in
    /// these classes.
    /// </summary>
    public class BeforeItemLongPressDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeitemmousedown".
    /// </summary>
    public class BeforeItemMouseDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeitemmouseenter"; the item run uses enter and leave where the container run uses
    /// over and out.
    /// </summary>
    public class BeforeItemMouseEnterDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeitemmouseleave".
    /// </summary>
    public class BeforeItemMouseLeaveDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeitemmouseup", ending the "beforeitem…" run.
    /// </summary>
    public class BeforeItemMouseUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeload".
    /// </summary>
    public class BeforeLoadDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforepoll".
    /// </summary>
    public class BeforePollDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforeprefetch"; as elsewhere, the string is fixed and cannot be overridden by the
    /// caller of this constructor.
    /// </summary>
    public class BeforePrefetchDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforepropertychange".
    /// </summary>
    public class BeforePropertyChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforepush".
    /// </summary>
    public class BeforePushDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforequery".
    /// </summary>
    public class BeforeQueryDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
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

    /// <summary>
    /// Binds "beforerefresh", the last event name in this group.
    /// </summary>
    public class BeforeRefreshDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public BeforeRefreshDirectEventHandler()
            : base("beforerefresh")
        {
        }

        /// <summary>
        /// Like the others, it only forwards src; a handler made this way keeps whatever the base
        /// copied, including the "beforerefresh" name set when the source was built.
        /// </summary>
        protected internal BeforeRefreshDirectEventHandler(BeforeRefreshDirectEventHandler src) : base(src)
        {
        }

        /// <summary>
        /// Completes the same three-member pattern as every other class here; a new handler class
        /// needs all three, with its own type in the copy constructor and in Clone.
        /// </summary>
        public override object Clone()
        {
            return new BeforeRefreshDirectEventHandler(this);
        }
    }
}

// Listener classes of the client events the listener collections name: each binds its class
// to one event name (the lower-case class name without "Listener"; DOM events keep their case).
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class BeforeCellMouseDownListener : Listener
    {
        /// <summary>
        /// Passes the fixed event name "beforecellmousedown" to the Listener base constructor and
        /// sets nothing else, so every instance built this way starts with that name plus whatever
        /// defaults Listener itself supplies.
        /// </summary>
        public BeforeCellMouseDownListener()
            : base("beforecellmousedown")
        {
        }

        /// <summary>
        /// Copy constructor used by Clone below. All copying is left to the Listener(src) base
        /// constructor. Being protected internal, it can be reached from subclasses and from code
        /// in this assembly, while other callers copy through Clone.
        /// </summary>
        protected internal BeforeCellMouseDownListener(BeforeCellMouseDownListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Overrides the object-returning Clone so the copy is built by this class's own copy
        /// constructor rather than a generic one. That keeps the runtime type
        /// BeforeCellMouseDownListener, and callers still have to cast the returned object.
        /// </summary>
        public override object Clone()
        {
            // The concrete type is fixed by this new expression, so a subclass that does not
            // override Clone itself would get a BeforeCellMouseDownListener back rather than an
            // instance of its own type.
            return new BeforeCellMouseDownListener(this);
        }
    }

    public partial class BeforeCellMouseUpListener : Listener
    {
        /// <summary>
        /// "beforecellmouseup" differs from the mouse-down sibling above only in its last word. The
        /// literal is the sole per-class data, so a slip here ties the class to a different event
        /// name.
        /// </summary>
        public BeforeCellMouseUpListener()
            : base("beforecellmouseup")
        {
        }

        /// <summary>
        /// Mirrors the copy constructor of every sibling: it takes only this exact type, so Clone
        /// can never pass it a listener of another event class.
        /// </summary>
        protected internal BeforeCellMouseUpListener(BeforeCellMouseUpListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Returning new BeforeCellMouseUpListener keeps the event name attached to the type of the
        /// copy, since no name is passed explicitly on this path.
        /// </summary>
        public override object Clone()
        {
            return new BeforeCellMouseUpListener(this);
        }
    }

    public partial class BeforeChangeListener : Listener
    {
        /// <summary>
        /// "beforechange" is the shortest of the "before" names here; it is a distinct string from
        /// "beforecheckchange", "beforeitemchange" and "beforetabchange" further down.
        /// </summary>
        public BeforeChangeListener()
            : base("beforechange")
        {
        }

        protected internal BeforeChangeListener(BeforeChangeListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Same pattern as above: the clone's type, and with it the event name its default
        /// constructor would have set, comes from this class rather than from the source instance.
        /// </summary>
        public override object Clone()
        {
            return new BeforeChangeListener(this);
        }
    }

    public partial class BeforeCheckChangeListener : Listener
    {
        /// <summary>
        /// "beforecheckchange" is the per-row check name; the header variant further down uses
        /// "beforeheadercheckchange", a separate string.
        /// </summary>
        public BeforeCheckChangeListener()
            : base("beforecheckchange")
        {
        }

        protected internal BeforeCheckChangeListener(BeforeCheckChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCheckChangeListener(this);
        }
    }

    public partial class BeforeCloseListener : Listener
    {
        /// <summary>
        /// The base receives the literal "beforeclose"; the matching name without the prefix
        /// belongs to CloseListener.
        /// </summary>
        public BeforeCloseListener()
            : base("beforeclose")
        {
        }

        protected internal BeforeCloseListener(BeforeCloseListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCloseListener(this);
        }
    }

    public partial class BeforeCollapseListener : Listener
    {
        /// <summary>
        /// "beforecollapse" pairs by name with "collapse" on CollapseListener; only the prefix
        /// tells the two literals apart.
        /// </summary>
        public BeforeCollapseListener()
            : base("beforecollapse")
        {
        }

        protected internal BeforeCollapseListener(BeforeCollapseListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCollapseListener(this);
        }
    }

    public partial class BeforeCompleteListener : Listener
    {
        /// <summary>
        /// The literal here is "beforecomplete"; "beforechange" and "changecomplete" are different
        /// strings and must not be confused with it.
        /// </summary>
        public BeforeCompleteListener()
            : base("beforecomplete")
        {
        }

        protected internal BeforeCompleteListener(BeforeCompleteListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeCompleteListener(this);
        }
    }

    public partial class BeforeContainerClickListener : Listener
    {
        /// <summary>
        /// "beforecontainerclick" opens the run of container names; each literal in that run is
        /// "beforecontainer" followed by the lower-cased action from the class name.
        /// </summary>
        public BeforeContainerClickListener()
            : base("beforecontainerclick")
        {
        }

        protected internal BeforeContainerClickListener(BeforeContainerClickListener src)
            : base(src)
        {
        }

        /// <summary>
        /// The clone is built by the typed copy constructor, so copying a listener for one
        /// container action cannot produce a listener for another.
        /// </summary>
        public override object Clone()
        {
            return new BeforeContainerClickListener(this);
        }
    }

    public partial class BeforeContainerContextMenuListener : Listener
    {
        /// <summary>
        /// Here "ContextMenu" in the class name becomes "contextmenu", giving
        /// "beforecontainercontextmenu", with no separator between the words.
        /// </summary>
        public BeforeContainerContextMenuListener()
            : base("beforecontainercontextmenu")
        {
        }

        protected internal BeforeContainerContextMenuListener(BeforeContainerContextMenuListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerContextMenuListener(this);
        }
    }

    public partial class BeforeContainerDblClickListener : Listener
    {
        /// <summary>
        /// "DblClick" stays abbreviated in the literal, as "beforecontainerdblclick", rather than
        /// being spelled out.
        /// </summary>
        public BeforeContainerDblClickListener()
            : base("beforecontainerdblclick")
        {
        }

        protected internal BeforeContainerDblClickListener(BeforeContainerDblClickListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerDblClickListener(this);
        }
    }

    public partial class BeforeContainerKeyDownListener : Listener
    {
        /// <summary>
        /// "beforecontainerkeydown" is one of three key names in this run, alongside keypress and
        /// keyup below.
        /// </summary>
        public BeforeContainerKeyDownListener()
            : base("beforecontainerkeydown")
        {
        }

        protected internal BeforeContainerKeyDownListener(BeforeContainerKeyDownListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerKeyDownListener(this);
        }
    }

    public partial class BeforeContainerKeyPressListener : Listener
    {
        /// <summary>
        /// "beforecontainerkeypress" differs from its keydown and keyup neighbours only in the last
        /// word.
        /// </summary>
        public BeforeContainerKeyPressListener()
            : base("beforecontainerkeypress")
        {
        }

        protected internal BeforeContainerKeyPressListener(BeforeContainerKeyPressListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerKeyPressListener(this);
        }
    }

    public partial class BeforeContainerKeyUpListener : Listener
    {
        /// <summary>
        /// The literal is "beforecontainerkeyup"; it closes the three key variants for the
        /// container.
        /// </summary>
        public BeforeContainerKeyUpListener()
            : base("beforecontainerkeyup")
        {
        }

        protected internal BeforeContainerKeyUpListener(BeforeContainerKeyUpListener src)
            : base(src)
        {
        }

        /// <summary>
        /// As in every class here, the copy constructor is the only route Clone uses, so anything a
        /// subclass adds is not carried over unless it overrides Clone.
        /// </summary>
        public override object Clone()
        {
            return new BeforeContainerKeyUpListener(this);
        }
    }

    public partial class BeforeContainerMouseDownListener : Listener
    {
        /// <summary>
        /// "beforecontainermousedown" begins the four mouse names for the container: down, out,
        /// over and up.
        /// </summary>
        public BeforeContainerMouseDownListener()
            : base("beforecontainermousedown")
        {
        }

        protected internal BeforeContainerMouseDownListener(BeforeContainerMouseDownListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerMouseDownListener(this);
        }
    }

    public partial class BeforeContainerMouseOutListener : Listener
    {
        /// <summary>
        /// "beforecontainermouseout" uses "out" where the item names further down use "leave";
        /// these are different literals.
        /// </summary>
        public BeforeContainerMouseOutListener()
            : base("beforecontainermouseout")
        {
        }

        protected internal BeforeContainerMouseOutListener(BeforeContainerMouseOutListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerMouseOutListener(this);
        }
    }

    public partial class BeforeContainerMouseOverListener : Listener
    {
        /// <summary>
        /// "beforecontainermouseover" pairs with the mouse-out name above and likewise differs from
        /// the item "enter" wording.
        /// </summary>
        public BeforeContainerMouseOverListener()
            : base("beforecontainermouseover")
        {
        }

        protected internal BeforeContainerMouseOverListener(BeforeContainerMouseOverListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerMouseOverListener(this);
        }
    }

    public partial class BeforeContainerMouseUpListener : Listener
    {
        /// <summary>
        /// The literal is "beforecontainermouseup", the last of the prefixed container names.
        /// </summary>
        public BeforeContainerMouseUpListener()
            : base("beforecontainermouseup")
        {
        }

        protected internal BeforeContainerMouseUpListener(BeforeContainerMouseUpListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeContainerMouseUpListener(this);
        }
    }

    public partial class BeforeDeactivateListener : Listener
    {
        /// <summary>
        /// "beforedeactivate" matches the DeactivateListener name plus the prefix, and is separate
        /// from the DOM-style "DOMActivate" further down.
        /// </summary>
        public BeforeDeactivateListener()
            : base("beforedeactivate")
        {
        }

        protected internal BeforeDeactivateListener(BeforeDeactivateListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeDeactivateListener(this);
        }
    }

    public partial class BeforeDeselectListener : Listener
    {
        /// <summary>
        /// "beforedeselect" pairs with "beforeselect"; the two literals differ by the "de"
        /// syllable.
        /// </summary>
        public BeforeDeselectListener()
            : base("beforedeselect")
        {
        }

        protected internal BeforeDeselectListener(BeforeDeselectListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeDeselectListener(this);
        }
    }

    public partial class BeforeDestroyListener : Listener
    {
        /// <summary>
        /// The base receives "beforedestroy"; DestroyListener carries the unprefixed "destroy".
        /// </summary>
        public BeforeDestroyListener()
            : base("beforedestroy")
        {
        }

        protected internal BeforeDestroyListener(BeforeDestroyListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone yields a fresh BeforeDestroyListener; whether any state is shared with the source
        /// depends entirely on the Listener(src) constructor.
        /// </summary>
        public override object Clone()
        {
            return new BeforeDestroyListener(this);
        }
    }

    public partial class BeforeDragOverListener : Listener
    {
        /// <summary>
        /// "beforedragover" is the prefixed form of "dragover"; note there is no prefixed
        /// "dragenter" or "dragleave" class here.
        /// </summary>
        public BeforeDragOverListener()
            : base("beforedragover")
        {
        }

        protected internal BeforeDragOverListener(BeforeDragOverListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeDragOverListener(this);
        }
    }

    public partial class BeforeDragStartListener : Listener
    {
        /// <summary>
        /// "beforedragstart" keeps the two words run together, matching "dragstart" on
        /// DragStartListener.
        /// </summary>
        public BeforeDragStartListener()
            : base("beforedragstart")
        {
        }

        protected internal BeforeDragStartListener(BeforeDragStartListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeDragStartListener(this);
        }
    }

    public partial class BeforeDropListener : Listener
    {
        /// <summary>
        /// The literal "beforedrop" pairs with DropListener's "drop".
        /// </summary>
        public BeforeDropListener()
            : base("beforedrop")
        {
        }

        protected internal BeforeDropListener(BeforeDropListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeDropListener(this);
        }
    }

    public partial class BeforeEditListener : Listener
    {
        /// <summary>
        /// "beforeedit" is distinct from "beforestartedit" further down; both prefixed edit names
        /// exist side by side.
        /// </summary>
        public BeforeEditListener()
            : base("beforeedit")
        {
        }

        protected internal BeforeEditListener(BeforeEditListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeEditListener(this);
        }
    }

    public partial class BeforeExpandListener : Listener
    {
        /// <summary>
        /// "beforeexpand" pairs with "expand" on ExpandListener, just as the collapse pair does
        /// above.
        /// </summary>
        public BeforeExpandListener()
            : base("beforeexpand")
        {
        }

        protected internal BeforeExpandListener(BeforeExpandListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeExpandListener(this);
        }
    }

    public partial class BeforeHeaderCheckChangeListener : Listener
    {
        /// <summary>
        /// "beforeheadercheckchange" is the header form of the check-change name and is a separate
        /// string from "beforecheckchange".
        /// </summary>
        public BeforeHeaderCheckChangeListener()
            : base("beforeheadercheckchange")
        {
        }

        protected internal BeforeHeaderCheckChangeListener(BeforeHeaderCheckChangeListener src)
            : base(src)
        {
        }

        /// <summary>
        /// A copy from Clone keeps the header-specific name through its type; it does not become
        /// the plain check-change listener.
        /// </summary>
        public override object Clone()
        {
            return new BeforeHeaderCheckChangeListener(this);
        }
    }

    public partial class BeforeHideListener : Listener
    {
        /// <summary>
        /// The base receives "beforehide"; the show counterpart uses "beforeshow".
        /// </summary>
        public BeforeHideListener()
            : base("beforehide")
        {
        }

        protected internal BeforeHideListener(BeforeHideListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeHideListener(this);
        }
    }

    public partial class BeforeItemChangeListener : Listener
    {
        /// <summary>
        /// "beforeitemchange" starts the run of item names; each literal is "beforeitem" followed
        /// by the lower-cased action.
        /// </summary>
        public BeforeItemChangeListener()
            : base("beforeitemchange")
        {
        }

        protected internal BeforeItemChangeListener(BeforeItemChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemChangeListener(this);
        }
    }

    public partial class BeforeItemClickListener : Listener
    {
        /// <summary>
        /// "beforeitemclick" follows the same word order as the container form, with "item" in
        /// place of "container".
        /// </summary>
        public BeforeItemClickListener()
            : base("beforeitemclick")
        {
        }

        protected internal BeforeItemClickListener(BeforeItemClickListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemClickListener(this);
        }
    }

    public partial class BeforeItemContextMenuListener : Listener
    {
        /// <summary>
        /// The literal is "beforeitemcontextmenu"; as with the container variant, "ContextMenu"
        /// collapses to "contextmenu".
        /// </summary>
        public BeforeItemContextMenuListener()
            : base("beforeitemcontextmenu")
        {
        }

        protected internal BeforeItemContextMenuListener(BeforeItemContextMenuListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemContextMenuListener(this);
        }
    }

    public partial class BeforeItemDblClickListener : Listener
    {
        /// <summary>
        /// "beforeitemdblclick" keeps the "dbl" abbreviation exactly as the class name does.
        /// </summary>
        public BeforeItemDblClickListener()
            : base("beforeitemdblclick")
        {
        }

        protected internal BeforeItemDblClickListener(BeforeItemDblClickListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemDblClickListener(this);
        }
    }

    public partial class BeforeItemKeyDownListener : Listener
    {
        /// <summary>
        /// "beforeitemkeydown" begins the three item key names, followed by keypress and keyup.
        /// </summary>
        public BeforeItemKeyDownListener()
            : base("beforeitemkeydown")
        {
        }

        protected internal BeforeItemKeyDownListener(BeforeItemKeyDownListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemKeyDownListener(this);
        }
    }

    public partial class BeforeItemKeyPressListener : Listener
    {
        /// <summary>
        /// "beforeitemkeypress" differs from its neighbours only in "press".
        /// </summary>
        public BeforeItemKeyPressListener()
            : base("beforeitemkeypress")
        {
        }

        protected internal BeforeItemKeyPressListener(BeforeItemKeyPressListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemKeyPressListener(this);
        }
    }

    public partial class BeforeItemKeyUpListener : Listener
    {
        /// <summary>
        /// The literal is "beforeitemkeyup".
        /// </summary>
        public BeforeItemKeyUpListener()
            : base("beforeitemkeyup")
        {
        }

        protected internal BeforeItemKeyUpListener(BeforeItemKeyUpListener src)
            : base(src)
        {
        }

        /// <summary>
        /// The typed copy path means a cloned key-up listener cannot turn into the key-down or
        /// key-press listener next to it.
        /// </summary>
        public override object Clone()
        {
            return new BeforeItemKeyUpListener(this);
        }
    }

    public partial class BeforeItemLongPressListener : Listener
    {
        /// <summary>
        /// "beforeitemlongpress" has no container counterpart in this set; a row-body long-press
        /// name appears further down.
        /// </summary>
        public BeforeItemLongPressListener()
            : base("beforeitemlongpress")
        {
        }

        protected internal BeforeItemLongPressListener(BeforeItemLongPressListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemLongPressListener(this);
        }
    }

    public partial class BeforeItemMouseDownListener : Listener
    {
        /// <summary>
        /// "beforeitemmousedown" begins the item mouse names, which use enter and leave rather than
        /// over and out.
        /// </summary>
        public BeforeItemMouseDownListener()
            : base("beforeitemmousedown")
        {
        }

        protected internal BeforeItemMouseDownListener(BeforeItemMouseDownListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemMouseDownListener(this);
        }
    }

    public partial class BeforeItemMouseEnterListener : Listener
    {
        /// <summary>
        /// "beforeitemmouseenter" uses "enter", unlike "beforecontainermouseover" above; the two
        /// naming schemes must not be mixed.
        /// </summary>
        public BeforeItemMouseEnterListener()
            : base("beforeitemmouseenter")
        {
        }

        protected internal BeforeItemMouseEnterListener(BeforeItemMouseEnterListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemMouseEnterListener(this);
        }
    }

    public partial class BeforeItemMouseLeaveListener : Listener
    {
        /// <summary>
        /// The literal is "beforeitemmouseleave", the counterpart of the mouse-enter name above.
        /// </summary>
        public BeforeItemMouseLeaveListener()
            : base("beforeitemmouseleave")
        {
        }

        protected internal BeforeItemMouseLeaveListener(BeforeItemMouseLeaveListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeItemMouseLeaveListener(this);
        }
    }

    public partial class BeforeItemMouseUpListener : Listener
    {
        /// <summary>
        /// "beforeitemmouseup" closes the prefixed item mouse names.
        /// </summary>
        public BeforeItemMouseUpListener()
            : base("beforeitemmouseup")
        {
        }

        protected internal BeforeItemMouseUpListener(BeforeItemMouseUpListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone builds a new BeforeItemMouseUpListener from this one through the copy constructor
        /// alone.
        /// </summary>
        public override object Clone()
        {
            return new BeforeItemMouseUpListener(this);
        }
    }

    public partial class BeforeLoadListener : Listener
    {
        /// <summary>
        /// The base receives "beforeload"; no unprefixed "load" class exists among these listeners.
        /// </summary>
        public BeforeLoadListener()
            : base("beforeload")
        {
        }

        protected internal BeforeLoadListener(BeforeLoadListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeLoadListener(this);
        }
    }

    public partial class BeforePollListener : Listener
    {
        /// <summary>
        /// "beforepoll" is passed as is; its text is the lower-cased class name minus "Listener".
        /// </summary>
        public BeforePollListener()
            : base("beforepoll")
        {
        }

        protected internal BeforePollListener(BeforePollListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforePollListener(this);
        }
    }

    public partial class BeforePrefetchListener : Listener
    {
        /// <summary>
        /// The literal is "beforeprefetch".
        /// </summary>
        public BeforePrefetchListener()
            : base("beforeprefetch")
        {
        }

        protected internal BeforePrefetchListener(BeforePrefetchListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforePrefetchListener(this);
        }
    }

    public partial class BeforePropertyChangeListener : Listener
    {
        /// <summary>
        /// "beforepropertychange" runs three words together, following the class name
        /// BeforePropertyChange.
        /// </summary>
        public BeforePropertyChangeListener()
            : base("beforepropertychange")
        {
        }

        protected internal BeforePropertyChangeListener(BeforePropertyChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforePropertyChangeListener(this);
        }
    }

    public partial class BeforePushListener : Listener
    {
        /// <summary>
        /// The base receives "beforepush".
        /// </summary>
        public BeforePushListener()
            : base("beforepush")
        {
        }

        protected internal BeforePushListener(BeforePushListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforePushListener(this);
        }
    }

    public partial class BeforeQueryListener : Listener
    {
        /// <summary>
        /// "beforequery" is the only query-related name in this set.
        /// </summary>
        public BeforeQueryListener()
            : base("beforequery")
        {
        }

        protected internal BeforeQueryListener(BeforeQueryListener src)
            : base(src)
        {
        }

        /// <summary>
        /// The copy keeps the BeforeQueryListener type; a caller holding the result as object must
        /// cast it to this type or to Listener before use.
        /// </summary>
        public override object Clone()
        {
            return new BeforeQueryListener(this);
        }
    }

    public partial class BeforeRefreshListener : Listener
    {
        /// <summary>
        /// The literal here is "beforerefresh".
        /// </summary>
        public BeforeRefreshListener()
            : base("beforerefresh")
        {
        }

        protected internal BeforeRefreshListener(BeforeRefreshListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRefreshListener(this);
        }
    }

    public partial class BeforeRemoveListener : Listener
    {
        /// <summary>
        /// "beforeremove" is distinct from "dockedremove" further down; the two share only the word
        /// "remove".
        /// </summary>
        public BeforeRemoveListener()
            : base("beforeremove")
        {
        }

        protected internal BeforeRemoveListener(BeforeRemoveListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRemoveListener(this);
        }
    }

    public partial class BeforeRenderListener : Listener
    {
        /// <summary>
        /// The base receives "beforerender".
        /// </summary>
        public BeforeRenderListener()
            : base("beforerender")
        {
        }

        protected internal BeforeRenderListener(BeforeRenderListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRenderListener(this);
        }
    }

    public partial class BeforeRequestListener : Listener
    {
        /// <summary>
        /// "beforerequest" is passed to Listener unchanged.
        /// </summary>
        public BeforeRequestListener()
            : base("beforerequest")
        {
        }

        protected internal BeforeRequestListener(BeforeRequestListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRequestListener(this);
        }
    }

    public partial class BeforeResizeListener : Listener
    {
        /// <summary>
        /// "beforeresize" is a separate string from "columnresize"; neither name is built from the
        /// other.
        /// </summary>
        public BeforeResizeListener()
            : base("beforeresize")
        {
        }

        protected internal BeforeResizeListener(BeforeResizeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeResizeListener(this);
        }
    }

    public partial class BeforeRowBodyClickListener : Listener
    {
        /// <summary>
        /// "beforerowbodyclick" begins the row-body run; each literal is "beforerowbody" followed
        /// by the lower-cased action.
        /// </summary>
        public BeforeRowBodyClickListener()
            : base("beforerowbodyclick")
        {
        }

        protected internal BeforeRowBodyClickListener(BeforeRowBodyClickListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone copies through the typed constructor, so a clone of a row-body listener stays a
        /// row-body listener and does not become an item or container one.
        /// </summary>
        public override object Clone()
        {
            return new BeforeRowBodyClickListener(this);
        }
    }

    public partial class BeforeRowBodyContextMenuListener : Listener
    {
        /// <summary>
        /// The literal is "beforerowbodycontextmenu", again folding "ContextMenu" to lower case
        /// with no separator.
        /// </summary>
        public BeforeRowBodyContextMenuListener()
            : base("beforerowbodycontextmenu")
        {
        }

        protected internal BeforeRowBodyContextMenuListener(BeforeRowBodyContextMenuListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRowBodyContextMenuListener(this);
        }
    }

    public partial class BeforeRowBodyDblClickListener : Listener
    {
        /// <summary>
        /// "beforerowbodydblclick" keeps the same "dbl" abbreviation as the cell, item and
        /// container names.
        /// </summary>
        public BeforeRowBodyDblClickListener()
            : base("beforerowbodydblclick")
        {
        }

        protected internal BeforeRowBodyDblClickListener(BeforeRowBodyDblClickListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRowBodyDblClickListener(this);
        }
    }

    public partial class BeforeRowBodyKeyDownListener : Listener
    {
        /// <summary>
        /// "beforerowbodykeydown" begins the row-body key names.
        /// </summary>
        public BeforeRowBodyKeyDownListener()
            : base("beforerowbodykeydown")
        {
        }

        protected internal BeforeRowBodyKeyDownListener(BeforeRowBodyKeyDownListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRowBodyKeyDownListener(this);
        }
    }

    public partial class BeforeRowBodyKeyPressListener : Listener
    {
        /// <summary>
        /// "beforerowbodykeypress" differs from its neighbours only in "press".
        /// </summary>
        public BeforeRowBodyKeyPressListener()
            : base("beforerowbodykeypress")
        {
        }

        protected internal BeforeRowBodyKeyPressListener(BeforeRowBodyKeyPressListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRowBodyKeyPressListener(this);
        }
    }

    public partial class BeforeRowBodyKeyUpListener : Listener
    {
        /// <summary>
        /// The literal is "beforerowbodykeyup".
        /// </summary>
        public BeforeRowBodyKeyUpListener()
            : base("beforerowbodykeyup")
        {
        }

        protected internal BeforeRowBodyKeyUpListener(BeforeRowBodyKeyUpListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRowBodyKeyUpListener(this);
        }
    }

    public partial class BeforeRowBodyLongPressListener : Listener
    {
        /// <summary>
        /// "beforerowbodylongpress" matches the item long-press name in form, with "rowbody" in
        /// place of "item".
        /// </summary>
        public BeforeRowBodyLongPressListener()
            : base("beforerowbodylongpress")
        {
        }

        protected internal BeforeRowBodyLongPressListener(BeforeRowBodyLongPressListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRowBodyLongPressListener(this);
        }
    }

    public partial class BeforeRowBodyMouseDownListener : Listener
    {
        /// <summary>
        /// "beforerowbodymousedown" is one of only two row-body mouse names; there are no over,
        /// out, enter or leave forms for the row body.
        /// </summary>
        public BeforeRowBodyMouseDownListener()
            : base("beforerowbodymousedown")
        {
        }

        protected internal BeforeRowBodyMouseDownListener(BeforeRowBodyMouseDownListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRowBodyMouseDownListener(this);
        }
    }

    public partial class BeforeRowBodyMouseUpListener : Listener
    {
        /// <summary>
        /// The literal is "beforerowbodymouseup".
        /// </summary>
        public BeforeRowBodyMouseUpListener()
            : base("beforerowbodymouseup")
        {
        }

        protected internal BeforeRowBodyMouseUpListener(BeforeRowBodyMouseUpListener src)
            : base(src)
        {
        }

        /// <summary>
        /// As elsewhere, Clone creates a BeforeRowBodyMouseUpListener from this instance via the
        /// copy constructor.
        /// </summary>
        public override object Clone()
        {
            return new BeforeRowBodyMouseUpListener(this);
        }
    }

    public partial class BeforeRowExitListener : Listener
    {
        /// <summary>
        /// "beforerowexit" is the only row-level name without "body" in it.
        /// </summary>
        public BeforeRowExitListener()
            : base("beforerowexit")
        {
        }

        protected internal BeforeRowExitListener(BeforeRowExitListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeRowExitListener(this);
        }
    }

    public partial class BeforeSelectListener : Listener
    {
        /// <summary>
        /// The base receives "beforeselect"; compare "beforedeselect" and "beforeselectionextend".
        /// </summary>
        public BeforeSelectListener()
            : base("beforeselect")
        {
        }

        protected internal BeforeSelectListener(BeforeSelectListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeSelectListener(this);
        }
    }

    public partial class BeforeSelectionExtendListener : Listener
    {
        /// <summary>
        /// "beforeselectionextend" uses the noun "selection", so it does not share the
        /// "beforeselect" text as a whole word.
        /// </summary>
        public BeforeSelectionExtendListener()
            : base("beforeselectionextend")
        {
        }

        protected internal BeforeSelectionExtendListener(BeforeSelectionExtendListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeSelectionExtendListener(this);
        }
    }

    public partial class BeforeShowListener : Listener
    {
        /// <summary>
        /// The literal is "beforeshow", the counterpart of "beforehide".
        /// </summary>
        public BeforeShowListener()
            : base("beforeshow")
        {
        }

        protected internal BeforeShowListener(BeforeShowListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeShowListener(this);
        }
    }

    public partial class BeforeSortListener : Listener
    {
        /// <summary>
        /// "beforesort" is passed unchanged to Listener.
        /// </summary>
        public BeforeSortListener()
            : base("beforesort")
        {
        }

        protected internal BeforeSortListener(BeforeSortListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeSortListener(this);
        }
    }

    public partial class BeforeStartEditListener : Listener
    {
        /// <summary>
        /// "beforestartedit" runs "start" and "edit" together; it differs from "beforeedit" by the
        /// inserted "start".
        /// </summary>
        public BeforeStartEditListener()
            : base("beforestartedit")
        {
        }

        protected internal BeforeStartEditListener(BeforeStartEditListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeStartEditListener(this);
        }
    }

    public partial class BeforeStateRestoreListener : Listener
    {
        /// <summary>
        /// "beforestaterestore" pairs with the state-save name below.
        /// </summary>
        public BeforeStateRestoreListener()
            : base("beforestaterestore")
        {
        }

        protected internal BeforeStateRestoreListener(BeforeStateRestoreListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeStateRestoreListener(this);
        }
    }

    public partial class BeforeStateSaveListener : Listener
    {
        /// <summary>
        /// The literal is "beforestatesave".
        /// </summary>
        public BeforeStateSaveListener()
            : base("beforestatesave")
        {
        }

        protected internal BeforeStateSaveListener(BeforeStateSaveListener src)
            : base(src)
        {
        }

        /// <summary>
        /// The clone is a BeforeStateSaveListener, and it gets its name from this type rather than
        /// from an argument.
        /// </summary>
        public override object Clone()
        {
            return new BeforeStateSaveListener(this);
        }
    }

    public partial class BeforeSyncListener : Listener
    {
        /// <summary>
        /// The base receives "beforesync".
        /// </summary>
        public BeforeSyncListener()
            : base("beforesync")
        {
        }

        protected internal BeforeSyncListener(BeforeSyncListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeSyncListener(this);
        }
    }

    public partial class BeforeTabChangeListener : Listener
    {
        /// <summary>
        /// "beforetabchange" is passed to Listener as is.
        /// </summary>
        public BeforeTabChangeListener()
            : base("beforetabchange")
        {
        }

        protected internal BeforeTabChangeListener(BeforeTabChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeTabChangeListener(this);
        }
    }

    public partial class BeforeToggleListener : Listener
    {
        /// <summary>
        /// The literal is "beforetoggle", the last of the names that start with "before".
        /// </summary>
        public BeforeToggleListener()
            : base("beforetoggle")
        {
        }

        protected internal BeforeToggleListener(BeforeToggleListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BeforeToggleListener(this);
        }
    }

    public partial class BeginUpdateListener : Listener
    {
        /// <summary>
        /// "beginupdate" begins with "begin" rather than "before"; it pairs with "endupdate" on
        /// EndUpdateListener.
        /// </summary>
        public BeginUpdateListener()
            : base("beginupdate")
        {
        }

        protected internal BeginUpdateListener(BeginUpdateListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone returns a new BeginUpdateListener built from this one.
        /// </summary>
        public override object Clone()
        {
            return new BeginUpdateListener(this);
        }
    }

    public partial class BlurListener : Listener
    {
        /// <summary>
        /// The base receives "blur", one of the shortest literals here, alongside "call", "data"
        /// and "drag".
        /// </summary>
        public BlurListener()
            : base("blur")
        {
        }

        protected internal BlurListener(BlurListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BlurListener(this);
        }
    }

    public partial class BoxReadyListener : Listener
    {
        /// <summary>
        /// "boxready" runs the two words of BoxReady together in lower case.
        /// </summary>
        public BoxReadyListener()
            : base("boxready")
        {
        }

        protected internal BoxReadyListener(BoxReadyListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new BoxReadyListener(this);
        }
    }

    public partial class CallListener : Listener
    {
        /// <summary>
        /// The literal is "call".
        /// </summary>
        public CallListener()
            : base("call")
        {
        }

        protected internal CallListener(CallListener src)
            : base(src)
        {
        }

        /// <summary>
        /// The copy keeps the CallListener type; the name "call" is not passed again on this path.
        /// </summary>
        public override object Clone()
        {
            return new CallListener(this);
        }
    }

    public partial class CancelClickListener : Listener
    {
        /// <summary>
        /// "cancelclick" and "canceledit" below share the "cancel" prefix but are distinct strings.
        /// </summary>
        public CancelClickListener()
            : base("cancelclick")
        {
        }

        protected internal CancelClickListener(CancelClickListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new CancelClickListener(this);
        }
    }

    public partial class CancelEditListener : Listener
    {
        /// <summary>
        /// The base receives "canceledit".
        /// </summary>
        public CancelEditListener()
            : base("canceledit")
        {
        }

        protected internal CancelEditListener(CancelEditListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new CancelEditListener(this);
        }
    }

    public partial class CellClickListener : Listener
    {
        /// <summary>
        /// "cellclick" begins the unprefixed cell names; the mouse-down and mouse-up forms have
        /// "before" variants at the top.
        /// </summary>
        public CellClickListener()
            : base("cellclick")
        {
        }

        protected internal CellClickListener(CellClickListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new CellClickListener(this);
        }
    }

    public partial class CellContextMenuListener : Listener
    {
        /// <summary>
        /// The literal is "cellcontextmenu".
        /// </summary>
        public CellContextMenuListener()
            : base("cellcontextmenu")
        {
        }

        protected internal CellContextMenuListener(CellContextMenuListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new CellContextMenuListener(this);
        }
    }

    public partial class CellDblClickListener : Listener
    {
        /// <summary>
        /// "celldblclick" keeps the "dbl" abbreviation.
        /// </summary>
        public CellDblClickListener()
            : base("celldblclick")
        {
        }

        protected internal CellDblClickListener(CellDblClickListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new CellDblClickListener(this);
        }
    }

    public partial class CellKeyDownListener : Listener
    {
        /// <summary>
        /// "cellkeydown" is the only cell key name; there is no cell keypress or keyup class here.
        /// </summary>
        public CellKeyDownListener()
            : base("cellkeydown")
        {
        }

        protected internal CellKeyDownListener(CellKeyDownListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new CellKeyDownListener(this);
        }
    }

    public partial class CellMouseDownListener : Listener
    {
        /// <summary>
        /// "cellmousedown" is the unprefixed form of the first class's "beforecellmousedown".
        /// </summary>
        public CellMouseDownListener()
            : base("cellmousedown")
        {
        }

        protected internal CellMouseDownListener(CellMouseDownListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new CellMouseDownListener(this);
        }
    }

    public partial class CellMouseUpListener : Listener
    {
        /// <summary>
        /// The literal is "cellmouseup", matching "beforecellmouseup" without the prefix.
        /// </summary>
        public CellMouseUpListener()
            : base("cellmouseup")
        {
        }

        protected internal CellMouseUpListener(CellMouseUpListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone goes through the CellMouseUpListener copy constructor, so the copy keeps this
        /// class's event name.
        /// </summary>
        public override object Clone()
        {
            return new CellMouseUpListener(this);
        }
    }

    public partial class ChangeCompleteListener : Listener
    {
        /// <summary>
        /// "changecomplete" puts "change" first, whereas "beforecomplete" and "complete" use only
        /// "complete".
        /// </summary>
        public ChangeCompleteListener()
            : base("changecomplete")
        {
        }

        protected internal ChangeCompleteListener(ChangeCompleteListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ChangeCompleteListener(this);
        }
    }

    public partial class ChangeListener : Listener
    {
        /// <summary>
        /// The base receives "change", a plain single word shared in part by many "...change" names
        /// here; only the exact string counts.
        /// </summary>
        public ChangeListener()
            : base("change")
        {
        }

        protected internal ChangeListener(ChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ChangeListener(this);
        }
    }

    public partial class CheckChangeListener : Listener
    {
        /// <summary>
        /// "checkchange" is the unprefixed form of "beforecheckchange".
        /// </summary>
        public CheckChangeListener()
            : base("checkchange")
        {
        }

        protected internal CheckChangeListener(CheckChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new CheckChangeListener(this);
        }
    }

    public partial class ChildMoveListener : Listener
    {
        /// <summary>
        /// The literal is "childmove".
        /// </summary>
        public ChildMoveListener()
            : base("childmove")
        {
        }

        protected internal ChildMoveListener(ChildMoveListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ChildMoveListener(this);
        }
    }

    public partial class ClearListener : Listener
    {
        /// <summary>
        /// "clear" is passed unchanged.
        /// </summary>
        public ClearListener()
            : base("clear")
        {
        }

        protected internal ClearListener(ClearListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ClearListener(this);
        }
    }

    public partial class ClickListener : Listener
    {
        /// <summary>
        /// The base receives "click", the unprefixed single word that the cell, container, header
        /// and item names extend.
        /// </summary>
        public ClickListener()
            : base("click")
        {
        }

        protected internal ClickListener(ClickListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone builds a ClickListener from this one; its type alone fixes the name "click" on the
        /// copy.
        /// </summary>
        public override object Clone()
        {
            return new ClickListener(this);
        }
    }

    public partial class CloseListener : Listener
    {
        /// <summary>
        /// "close" pairs with "beforeclose".
        /// </summary>
        public CloseListener()
            : base("close")
        {
        }

        protected internal CloseListener(CloseListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new CloseListener(this);
        }
    }

    public partial class CollapseListener : Listener
    {
        /// <summary>
        /// The literal is "collapse", the counterpart of "beforecollapse".
        /// </summary>
        public CollapseListener()
            : base("collapse")
        {
        }

        protected internal CollapseListener(CollapseListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new CollapseListener(this);
        }
    }

    public partial class ColumnHideListener : Listener
    {
        /// <summary>
        /// "columnhide" begins the column names, each of which is "column" followed by the
        /// lower-cased action.
        /// </summary>
        public ColumnHideListener()
            : base("columnhide")
        {
        }

        protected internal ColumnHideListener(ColumnHideListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ColumnHideListener(this);
        }
    }

    public partial class ColumnMoveListener : Listener
    {
        /// <summary>
        /// The base receives "columnmove".
        /// </summary>
        public ColumnMoveListener()
            : base("columnmove")
        {
        }

        protected internal ColumnMoveListener(ColumnMoveListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ColumnMoveListener(this);
        }
    }

    public partial class ColumnResizeListener : Listener
    {
        /// <summary>
        /// "columnresize" is distinct from "beforeresize".
        /// </summary>
        public ColumnResizeListener()
            : base("columnresize")
        {
        }

        protected internal ColumnResizeListener(ColumnResizeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ColumnResizeListener(this);
        }
    }

    public partial class ColumnShowListener : Listener
    {
        /// <summary>
        /// The literal is "columnshow", the counterpart of "columnhide".
        /// </summary>
        public ColumnShowListener()
            : base("columnshow")
        {
        }

        protected internal ColumnShowListener(ColumnShowListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ColumnShowListener(this);
        }
    }

    public partial class ColumnsChangedListener : Listener
    {
        /// <summary>
        /// "columnschanged" uses the plural "columns" and past tense "changed", unlike the other
        /// "...change" names here.
        /// </summary>
        public ColumnsChangedListener()
            : base("columnschanged")
        {
        }

        protected internal ColumnsChangedListener(ColumnsChangedListener src)
            : base(src)
        {
        }

        /// <summary>
        /// A clone stays a ColumnsChangedListener, so the plural, past-tense name carries over
        /// through the type.
        /// </summary>
        public override object Clone()
        {
            return new ColumnsChangedListener(this);
        }
    }

    public partial class CommitListener : Listener
    {
        /// <summary>
        /// The base receives "commit".
        /// </summary>
        public CommitListener()
            : base("commit")
        {
        }

        protected internal CommitListener(CommitListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new CommitListener(this);
        }
    }

    public partial class CompleteListener : Listener
    {
        /// <summary>
        /// "complete" pairs by name with "beforecomplete".
        /// </summary>
        public CompleteListener()
            : base("complete")
        {
        }

        protected internal CompleteListener(CompleteListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new CompleteListener(this);
        }
    }

    public partial class ConnectListener : Listener
    {
        /// <summary>
        /// The literal is "connect", the counterpart of "disconnect".
        /// </summary>
        public ConnectListener()
            : base("connect")
        {
        }

        protected internal ConnectListener(ConnectListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ConnectListener(this);
        }
    }

    public partial class ContainerClickListener : Listener
    {
        /// <summary>
        /// "containerclick" begins the unprefixed container names, mirroring the "beforecontainer"
        /// run above.
        /// </summary>
        public ContainerClickListener()
            : base("containerclick")
        {
        }

        protected internal ContainerClickListener(ContainerClickListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone returns a new ContainerClickListener via the copy constructor.
        /// </summary>
        public override object Clone()
        {
            return new ContainerClickListener(this);
        }
    }

    public partial class ContainerContextMenuListener : Listener
    {
        /// <summary>
        /// The literal is "containercontextmenu".
        /// </summary>
        public ContainerContextMenuListener()
            : base("containercontextmenu")
        {
        }

        protected internal ContainerContextMenuListener(ContainerContextMenuListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ContainerContextMenuListener(this);
        }
    }

    public partial class ContainerDblClickListener : Listener
    {
        /// <summary>
        /// "containerdblclick" keeps the "dbl" abbreviation.
        /// </summary>
        public ContainerDblClickListener()
            : base("containerdblclick")
        {
        }

        protected internal ContainerDblClickListener(ContainerDblClickListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ContainerDblClickListener(this);
        }
    }

    public partial class ContainerKeyDownListener : Listener
    {
        /// <summary>
        /// The base receives "containerkeydown".
        /// </summary>
        public ContainerKeyDownListener()
            : base("containerkeydown")
        {
        }

        protected internal ContainerKeyDownListener(ContainerKeyDownListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ContainerKeyDownListener(this);
        }
    }

    public partial class ContainerKeyPressListener : Listener
    {
        /// <summary>
        /// "containerkeypress" differs from its neighbours only in "press".
        /// </summary>
        public ContainerKeyPressListener()
            : base("containerkeypress")
        {
        }

        protected internal ContainerKeyPressListener(ContainerKeyPressListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ContainerKeyPressListener(this);
        }
    }

    public partial class ContainerKeyUpListener : Listener
    {
        /// <summary>
        /// The literal is "containerkeyup".
        /// </summary>
        public ContainerKeyUpListener()
            : base("containerkeyup")
        {
        }

        protected internal ContainerKeyUpListener(ContainerKeyUpListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ContainerKeyUpListener(this);
        }
    }

    public partial class ContainerMouseDownListener : Listener
    {
        /// <summary>
        /// "containermousedown" begins the unprefixed container mouse names.
        /// </summary>
        public ContainerMouseDownListener()
            : base("containermousedown")
        {
        }

        protected internal ContainerMouseDownListener(ContainerMouseDownListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ContainerMouseDownListener(this);
        }
    }

    public partial class ContainerMouseOutListener : Listener
    {
        /// <summary>
        /// "containermouseout" uses "out", matching the prefixed form above.
        /// </summary>
        public ContainerMouseOutListener()
            : base("containermouseout")
        {
        }

        protected internal ContainerMouseOutListener(ContainerMouseOutListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ContainerMouseOutListener(this);
        }
    }

    public partial class ContainerMouseOverListener : Listener
    {
        /// <summary>
        /// The literal is "containermouseover".
        /// </summary>
        public ContainerMouseOverListener()
            : base("containermouseover")
        {
        }

        protected internal ContainerMouseOverListener(ContainerMouseOverListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ContainerMouseOverListener(this);
        }
    }

    public partial class ContainerMouseUpListener : Listener
    {
        /// <summary>
        /// "containermouseup" closes the container run.
        /// </summary>
        public ContainerMouseUpListener()
            : base("containermouseup")
        {
        }

        protected internal ContainerMouseUpListener(ContainerMouseUpListener src)
            : base(src)
        {
        }

        /// <summary>
        /// The copy made here is a ContainerMouseUpListener and carries the same event name.
        /// </summary>
        public override object Clone()
        {
            return new ContainerMouseUpListener(this);
        }
    }

    public partial class ContextMenuListener : Listener
    {
        /// <summary>
        /// The base receives "contextmenu", the unprefixed name that cell, container, header, item
        /// and row-body forms extend.
        /// </summary>
        public ContextMenuListener()
            : base("contextmenu")
        {
        }

        protected internal ContextMenuListener(ContextMenuListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ContextMenuListener(this);
        }
    }

    public partial class DOMActivateListener : Listener
    {
        /// <summary>
        /// "DOMActivate" keeps its capitals; lower-casing it would give a different string, and
        /// string comparison here is case-sensitive unless the unshown Listener code says
        /// otherwise.
        /// </summary>
        public DOMActivateListener()
            : base("DOMActivate")
        {
        }

        protected internal DOMActivateListener(DOMActivateListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone keeps the DOMActivateListener type, so the mixed-case name is set on the copy by
        /// type, not by argument.
        /// </summary>
        public override object Clone()
        {
            return new DOMActivateListener(this);
        }
    }

    public partial class DOMAttrModifiedListener : Listener
    {
        /// <summary>
        /// The literal is "DOMAttrModified", with capitals on DOM, Attr and Modified.
        /// </summary>
        public DOMAttrModifiedListener()
            : base("DOMAttrModified")
        {
        }

        protected internal DOMAttrModifiedListener(DOMAttrModifiedListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMAttrModifiedListener(this);
        }
    }

    public partial class DOMCharacterDataModifiedListener : Listener
    {
        /// <summary>
        /// "DOMCharacterDataModified" spells "Character" in full, unlike the shortened "Attr" in
        /// the name above.
        /// </summary>
        public DOMCharacterDataModifiedListener()
            : base("DOMCharacterDataModified")
        {
        }

        protected internal DOMCharacterDataModifiedListener(DOMCharacterDataModifiedListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMCharacterDataModifiedListener(this);
        }
    }

    public partial class DOMFocusInListener : Listener
    {
        /// <summary>
        /// The base receives "DOMFocusIn", which is separate from the lower-case "focus" and
        /// "focusenter" names further down.
        /// </summary>
        public DOMFocusInListener()
            : base("DOMFocusIn")
        {
        }

        protected internal DOMFocusInListener(DOMFocusInListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMFocusInListener(this);
        }
    }

    public partial class DOMFocusOutListener : Listener
    {
        /// <summary>
        /// The literal is "DOMFocusOut".
        /// </summary>
        public DOMFocusOutListener()
            : base("DOMFocusOut")
        {
        }

        protected internal DOMFocusOutListener(DOMFocusOutListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMFocusOutListener(this);
        }
    }

    public partial class DOMNodeInsertedIntoDocumentListener : Listener
    {
        /// <summary>
        /// "DOMNodeInsertedIntoDocument" is a different string from "DOMNodeInserted" below; the
        /// shorter one is not a prefix match for it.
        /// </summary>
        public DOMNodeInsertedIntoDocumentListener()
            : base("DOMNodeInsertedIntoDocument")
        {
        }

        protected internal DOMNodeInsertedIntoDocumentListener(DOMNodeInsertedIntoDocumentListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMNodeInsertedIntoDocumentListener(this);
        }
    }

    public partial class DOMNodeInsertedListener : Listener
    {
        /// <summary>
        /// The base receives "DOMNodeInserted".
        /// </summary>
        public DOMNodeInsertedListener()
            : base("DOMNodeInserted")
        {
        }

        protected internal DOMNodeInsertedListener(DOMNodeInsertedListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMNodeInsertedListener(this);
        }
    }

    public partial class DOMNodeRemovedFromDocumentListener : Listener
    {
        /// <summary>
        /// "DOMNodeRemovedFromDocument" pairs with the inserted-into-document name above.
        /// </summary>
        public DOMNodeRemovedFromDocumentListener()
            : base("DOMNodeRemovedFromDocument")
        {
        }

        protected internal DOMNodeRemovedFromDocumentListener(DOMNodeRemovedFromDocumentListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMNodeRemovedFromDocumentListener(this);
        }
    }

    public partial class DOMNodeRemovedListener : Listener
    {
        /// <summary>
        /// The literal is "DOMNodeRemoved".
        /// </summary>
        public DOMNodeRemovedListener()
            : base("DOMNodeRemoved")
        {
        }

        protected internal DOMNodeRemovedListener(DOMNodeRemovedListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMNodeRemovedListener(this);
        }
    }

    public partial class DOMSubtreeModifiedListener : Listener
    {
        /// <summary>
        /// "DOMSubtreeModified" is the last of the mixed-case names; from here the literals return
        /// to lower case.
        /// </summary>
        public DOMSubtreeModifiedListener()
            : base("DOMSubtreeModified")
        {
        }

        protected internal DOMSubtreeModifiedListener(DOMSubtreeModifiedListener src)
            : base(src)
        {
        }

        /// <summary>
        /// The clone is a DOMSubtreeModifiedListener built through the copy constructor.
        /// </summary>
        public override object Clone()
        {
            return new DOMSubtreeModifiedListener(this);
        }
    }

    public partial class DataChangedListener : Listener
    {
        /// <summary>
        /// "datachanged" uses the past tense, like "columnschanged", and differs from "data" below.
        /// </summary>
        public DataChangedListener()
            : base("datachanged")
        {
        }

        protected internal DataChangedListener(DataChangedListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DataChangedListener(this);
        }
    }

    public partial class DataListener : Listener
    {
        /// <summary>
        /// The base receives "data".
        /// </summary>
        public DataListener()
            : base("data")
        {
        }

        protected internal DataListener(DataListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DataListener(this);
        }
    }

    public partial class DblClickListener : Listener
    {
        /// <summary>
        /// The literal is "dblclick", the unprefixed form of the "...dblclick" names.
        /// </summary>
        public DblClickListener()
            : base("dblclick")
        {
        }

        protected internal DblClickListener(DblClickListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DblClickListener(this);
        }
    }

    public partial class DeactivateListener : Listener
    {
        /// <summary>
        /// "deactivate" pairs with "beforedeactivate".
        /// </summary>
        public DeactivateListener()
            : base("deactivate")
        {
        }

        protected internal DeactivateListener(DeactivateListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DeactivateListener(this);
        }
    }

    public partial class DeselectListener : Listener
    {
        /// <summary>
        /// The base receives "deselect".
        /// </summary>
        public DeselectListener()
            : base("deselect")
        {
        }

        protected internal DeselectListener(DeselectListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DeselectListener(this);
        }
    }

    public partial class DestroyListener : Listener
    {
        /// <summary>
        /// "destroy" pairs with "beforedestroy".
        /// </summary>
        public DestroyListener()
            : base("destroy")
        {
        }

        protected internal DestroyListener(DestroyListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone returns a DestroyListener made from this one through the copy constructor.
        /// </summary>
        public override object Clone()
        {
            return new DestroyListener(this);
        }
    }

    public partial class DirtyChangeListener : Listener
    {
        /// <summary>
        /// The literal is "dirtychange".
        /// </summary>
        public DirtyChangeListener()
            : base("dirtychange")
        {
        }

        protected internal DirtyChangeListener(DirtyChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DirtyChangeListener(this);
        }
    }

    public partial class DisableListener : Listener
    {
        /// <summary>
        /// "disable" pairs by name with "enable" further down.
        /// </summary>
        public DisableListener()
            : base("disable")
        {
        }

        protected internal DisableListener(DisableListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DisableListener(this);
        }
    }

    public partial class DisconnectListener : Listener
    {
        /// <summary>
        /// The base receives "disconnect".
        /// </summary>
        public DisconnectListener()
            : base("disconnect")
        {
        }

        protected internal DisconnectListener(DisconnectListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DisconnectListener(this);
        }
    }

    public partial class DockedAddListener : Listener
    {
        /// <summary>
        /// "dockedadd" runs the two words together, as does "dockedremove" below.
        /// </summary>
        public DockedAddListener()
            : base("dockedadd")
        {
        }

        protected internal DockedAddListener(DockedAddListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DockedAddListener(this);
        }
    }

    public partial class DockedRemoveListener : Listener
    {
        /// <summary>
        /// The literal is "dockedremove".
        /// </summary>
        public DockedRemoveListener()
            : base("dockedremove")
        {
        }

        protected internal DockedRemoveListener(DockedRemoveListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DockedRemoveListener(this);
        }
    }

    public partial class DragCancelListener : Listener
    {
        /// <summary>
        /// "dragcancel" begins the drag names; "drag" itself appears a few classes further down.
        /// </summary>
        public DragCancelListener()
            : base("dragcancel")
        {
        }

        protected internal DragCancelListener(DragCancelListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DragCancelListener(this);
        }
    }

    public partial class DragEndListener : Listener
    {
        /// <summary>
        /// The base receives "dragend".
        /// </summary>
        public DragEndListener()
            : base("dragend")
        {
        }

        protected internal DragEndListener(DragEndListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DragEndListener(this);
        }
    }

    public partial class DragEnterListener : Listener
    {
        /// <summary>
        /// "dragenter" has no prefixed "before" form among these listeners.
        /// </summary>
        public DragEnterListener()
            : base("dragenter")
        {
        }

        protected internal DragEnterListener(DragEnterListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DragEnterListener(this);
        }
    }

    public partial class DragLeaveListener : Listener
    {
        /// <summary>
        /// The literal is "dragleave".
        /// </summary>
        public DragLeaveListener()
            : base("dragleave")
        {
        }

        protected internal DragLeaveListener(DragLeaveListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DragLeaveListener(this);
        }
    }

    public partial class DragListener : Listener
    {
        /// <summary>
        /// "drag" is the bare word, separate from every "drag..." name around it.
        /// </summary>
        public DragListener()
            : base("drag")
        {
        }

        protected internal DragListener(DragListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone keeps the DragListener type, so the copy does not take on any of the longer drag
        /// names.
        /// </summary>
        public override object Clone()
        {
            return new DragListener(this);
        }
    }

    public partial class DragMoveListener : Listener
    {
        /// <summary>
        /// The base receives "dragmove".
        /// </summary>
        public DragMoveListener()
            : base("dragmove")
        {
        }

        protected internal DragMoveListener(DragMoveListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DragMoveListener(this);
        }
    }

    public partial class DragOverListener : Listener
    {
        /// <summary>
        /// "dragover" is the unprefixed form of "beforedragover".
        /// </summary>
        public DragOverListener()
            : base("dragover")
        {
        }

        protected internal DragOverListener(DragOverListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DragOverListener(this);
        }
    }

    public partial class DragStartListener : Listener
    {
        /// <summary>
        /// The literal is "dragstart", pairing with "beforedragstart".
        /// </summary>
        public DragStartListener()
            : base("dragstart")
        {
        }

        protected internal DragStartListener(DragStartListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DragStartListener(this);
        }
    }

    public partial class DropListener : Listener
    {
        /// <summary>
        /// "drop" pairs with "beforedrop".
        /// </summary>
        public DropListener()
            : base("drop")
        {
        }

        protected internal DropListener(DropListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new DropListener(this);
        }
    }

    public partial class EditListener : Listener
    {
        /// <summary>
        /// The base receives "edit".
        /// </summary>
        public EditListener()
            : base("edit")
        {
        }

        protected internal EditListener(EditListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new EditListener(this);
        }
    }

    public partial class EditModeChangeListener : Listener
    {
        /// <summary>
        /// "editmodechange" runs three words together.
        /// </summary>
        public EditModeChangeListener()
            : base("editmodechange")
        {
        }

        protected internal EditModeChangeListener(EditModeChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new EditModeChangeListener(this);
        }
    }

    public partial class EnableListener : Listener
    {
        /// <summary>
        /// The literal is "enable", the counterpart of "disable".
        /// </summary>
        public EnableListener()
            : base("enable")
        {
        }

        protected internal EnableListener(EnableListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new EnableListener(this);
        }
    }

    public partial class EndUpdateListener : Listener
    {
        /// <summary>
        /// "endupdate" pairs with "beginupdate".
        /// </summary>
        public EndUpdateListener()
            : base("endupdate")
        {
        }

        protected internal EndUpdateListener(EndUpdateListener src)
            : base(src)
        {
        }

        /// <summary>
        /// The copy made by Clone is an EndUpdateListener.
        /// </summary>
        public override object Clone()
        {
            return new EndUpdateListener(this);
        }
    }

    public partial class ErrorChangeListener : Listener
    {
        /// <summary>
        /// "errorchange" differs from "error" below and from "fielderrorchange" further on.
        /// </summary>
        public ErrorChangeListener()
            : base("errorchange")
        {
        }

        protected internal ErrorChangeListener(ErrorChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ErrorChangeListener(this);
        }
    }

    public partial class ErrorListener : Listener
    {
        /// <summary>
        /// The base receives "error".
        /// </summary>
        public ErrorListener()
            : base("error")
        {
        }

        protected internal ErrorListener(ErrorListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ErrorListener(this);
        }
    }

    public partial class EventListener : Listener
    {
        /// <summary>
        /// The literal is "event"; this class uses the generic word as its name just like any other
        /// entry.
        /// </summary>
        public EventListener()
            : base("event")
        {
        }

        protected internal EventListener(EventListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone builds a new EventListener of this class; the result has the type declared in this
        /// namespace.
        /// </summary>
        public override object Clone()
        {
            return new EventListener(this);
        }
    }

    public partial class ExceptionListener : Listener
    {
        /// <summary>
        /// "exception" is passed unchanged.
        /// </summary>
        public ExceptionListener()
            : base("exception")
        {
        }

        protected internal ExceptionListener(ExceptionListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ExceptionListener(this);
        }
    }

    public partial class ExpandListener : Listener
    {
        /// <summary>
        /// The base receives "expand", pairing with "beforeexpand".
        /// </summary>
        public ExpandListener()
            : base("expand")
        {
        }

        protected internal ExpandListener(ExpandListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new ExpandListener(this);
        }
    }

    public partial class FailureListener : Listener
    {
        /// <summary>
        /// The literal is "failure".
        /// </summary>
        public FailureListener()
            : base("failure")
        {
        }

        protected internal FailureListener(FailureListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new FailureListener(this);
        }
    }

    public partial class FieldErrorChangeListener : Listener
    {
        /// <summary>
        /// "fielderrorchange" adds "field" to the "errorchange" name above.
        /// </summary>
        public FieldErrorChangeListener()
            : base("fielderrorchange")
        {
        }

        protected internal FieldErrorChangeListener(FieldErrorChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new FieldErrorChangeListener(this);
        }
    }

    public partial class FieldValidityChangeListener : Listener
    {
        /// <summary>
        /// The base receives "fieldvaliditychange".
        /// </summary>
        public FieldValidityChangeListener()
            : base("fieldvaliditychange")
        {
        }

        protected internal FieldValidityChangeListener(FieldValidityChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new FieldValidityChangeListener(this);
        }
    }

    public partial class FilterActivateListener : Listener
    {
        /// <summary>
        /// "filteractivate" begins the three filter names, with change and deactivate following.
        /// </summary>
        public FilterActivateListener()
            : base("filteractivate")
        {
        }

        protected internal FilterActivateListener(FilterActivateListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new FilterActivateListener(this);
        }
    }

    public partial class FilterChangeListener : Listener
    {
        /// <summary>
        /// The literal is "filterchange".
        /// </summary>
        public FilterChangeListener()
            : base("filterchange")
        {
        }

        protected internal FilterChangeListener(FilterChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new FilterChangeListener(this);
        }
    }

    public partial class FilterDeactivateListener : Listener
    {
        /// <summary>
        /// "filterdeactivate" pairs with "filteractivate".
        /// </summary>
        public FilterDeactivateListener()
            : base("filterdeactivate")
        {
        }

        protected internal FilterDeactivateListener(FilterDeactivateListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone returns a FilterDeactivateListener via the copy constructor.
        /// </summary>
        public override object Clone()
        {
            return new FilterDeactivateListener(this);
        }
    }

    public partial class FloatListener : Listener
    {
        /// <summary>
        /// The base receives "float".
        /// </summary>
        public FloatListener()
            : base("float")
        {
        }

        protected internal FloatListener(FloatListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new FloatListener(this);
        }
    }

    public partial class FocusChangeListener : Listener
    {
        /// <summary>
        /// "focuschange" begins the lower-case focus names, which differ from "DOMFocusIn" and
        /// "DOMFocusOut".
        /// </summary>
        public FocusChangeListener()
            : base("focuschange")
        {
        }

        protected internal FocusChangeListener(FocusChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new FocusChangeListener(this);
        }
    }

    public partial class FocusEnterListener : Listener
    {
        /// <summary>
        /// The literal is "focusenter".
        /// </summary>
        public FocusEnterListener()
            : base("focusenter")
        {
        }

        protected internal FocusEnterListener(FocusEnterListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new FocusEnterListener(this);
        }
    }

    public partial class FocusLeaveListener : Listener
    {
        /// <summary>
        /// "focusleave" pairs with "focusenter".
        /// </summary>
        public FocusLeaveListener()
            : base("focusleave")
        {
        }

        protected internal FocusLeaveListener(FocusLeaveListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new FocusLeaveListener(this);
        }
    }

    public partial class FocusListener : Listener
    {
        /// <summary>
        /// The base receives "focus", the bare word shared in part by every other focus name.
        /// </summary>
        public FocusListener()
            : base("focus")
        {
        }

        protected internal FocusListener(FocusListener src)
            : base(src)
        {
        }

        /// <summary>
        /// The clone keeps the FocusListener type, so it gets "focus" and not one of the longer
        /// focus names.
        /// </summary>
        public override object Clone()
        {
            return new FocusListener(this);
        }
    }

    public partial class FocusMoveListener : Listener
    {
        /// <summary>
        /// The literal is "focusmove".
        /// </summary>
        public FocusMoveListener()
            : base("focusmove")
        {
        }

        protected internal FocusMoveListener(FocusMoveListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new FocusMoveListener(this);
        }
    }

    public partial class GlyphChangeListener : Listener
    {
        /// <summary>
        /// "glyphchange" is passed unchanged.
        /// </summary>
        public GlyphChangeListener()
            : base("glyphchange")
        {
        }

        protected internal GlyphChangeListener(GlyphChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new GlyphChangeListener(this);
        }
    }

    public partial class GroupChangeListener : Listener
    {
        /// <summary>
        /// The base receives "groupchange".
        /// </summary>
        public GroupChangeListener()
            : base("groupchange")
        {
        }

        protected internal GroupChangeListener(GroupChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new GroupChangeListener(this);
        }
    }

    public partial class HeaderCheckChangeListener : Listener
    {
        /// <summary>
        /// "headercheckchange" is the unprefixed form of "beforeheadercheckchange".
        /// </summary>
        public HeaderCheckChangeListener()
            : base("headercheckchange")
        {
        }

        protected internal HeaderCheckChangeListener(HeaderCheckChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new HeaderCheckChangeListener(this);
        }
    }

    public partial class HeaderClickListener : Listener
    {
        /// <summary>
        /// The literal is "headerclick".
        /// </summary>
        public HeaderClickListener()
            : base("headerclick")
        {
        }

        protected internal HeaderClickListener(HeaderClickListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new HeaderClickListener(this);
        }
    }

    public partial class HeaderContextMenuListener : Listener
    {
        /// <summary>
        /// "headercontextmenu" folds "ContextMenu" to lower case as elsewhere.
        /// </summary>
        public HeaderContextMenuListener()
            : base("headercontextmenu")
        {
        }

        protected internal HeaderContextMenuListener(HeaderContextMenuListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new HeaderContextMenuListener(this);
        }
    }

    public partial class HeaderMenuCreateListener : Listener
    {
        /// <summary>
        /// The base receives "headermenucreate".
        /// </summary>
        public HeaderMenuCreateListener()
            : base("headermenucreate")
        {
        }

        protected internal HeaderMenuCreateListener(HeaderMenuCreateListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new HeaderMenuCreateListener(this);
        }
    }

    public partial class HeaderTriggerClickListener : Listener
    {
        /// <summary>
        /// "headertriggerclick" runs three words together and is distinct from "headerclick".
        /// </summary>
        public HeaderTriggerClickListener()
            : base("headertriggerclick")
        {
        }

        protected internal HeaderTriggerClickListener(HeaderTriggerClickListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone builds a HeaderTriggerClickListener from this one.
        /// </summary>
        public override object Clone()
        {
            return new HeaderTriggerClickListener(this);
        }
    }

    public partial class HideListener : Listener
    {
        /// <summary>
        /// The literal is "hide", pairing with "beforehide".
        /// </summary>
        public HideListener()
            : base("hide")
        {
        }

        protected internal HideListener(HideListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new HideListener(this);
        }
    }

    public partial class HighlightItemListener : Listener
    {
        /// <summary>
        /// "highlightitem" puts "item" last, unlike the "item..." names that follow.
        /// </summary>
        public HighlightItemListener()
            : base("highlightitem")
        {
        }

        protected internal HighlightItemListener(HighlightItemListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new HighlightItemListener(this);
        }
    }

    public partial class IconAlignChangeListener : Listener
    {
        /// <summary>
        /// The base receives "iconalignchange".
        /// </summary>
        public IconAlignChangeListener()
            : base("iconalignchange")
        {
        }

        protected internal IconAlignChangeListener(IconAlignChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new IconAlignChangeListener(this);
        }
    }

    public partial class IconChangeListener : Listener
    {
        /// <summary>
        /// "iconchange" differs from "iconalignchange" and "iconclschange" on either side of it.
        /// </summary>
        public IconChangeListener()
            : base("iconchange")
        {
        }

        protected internal IconChangeListener(IconChangeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new IconChangeListener(this);
        }
    }

    public partial class IconClsChangeListener : Listener
    {
        /// <summary>
        /// The literal is "iconclschange", keeping "cls" as it is in the class name.
        /// </summary>
        public IconClsChangeListener()
            : base("iconclschange")
        {
        }

        protected internal IconClsChangeListener(IconClsChangeListener src)
            : base(src)
        {
        }

        /// <summary>
        /// The copy made here is an IconClsChangeListener and carries the same name.
        /// </summary>
        public override object Clone()
        {
            return new IconClsChangeListener(this);
        }
    }

    public partial class InitializeListener : Listener
    {
        /// <summary>
        /// The base receives "initialize".
        /// </summary>
        public InitializeListener()
            : base("initialize")
        {
        }

        protected internal InitializeListener(InitializeListener src)
            : base(src)
        {
        }

        public override object Clone()
        {
            return new InitializeListener(this);
        }
    }

    public partial class ItemAddListener : Listener
    {
        /// <summary>
        /// "itemadd" is the unprefixed item name for adding; no "beforeitemadd" class exists here.
        /// </summary>
        public ItemAddListener()
            : base("itemadd")
        {
        }

        protected internal ItemAddListener(ItemAddListener src)
            : base(src)
        {
        }

        /// <summary>
        /// Clone returns a new ItemAddListener made through the copy constructor.
        /// </summary>
        public override object Clone()
        {
            return new ItemAddListener(this);
        }
    }

    public partial class ItemChangeListener : Listener
    {
        /// <summary>
        /// The literal is "itemchange", the unprefixed form of "beforeitemchange".
        /// </summary>
        public ItemChangeListener()
            : base("itemchange")
        {
        }

        protected internal ItemChangeListener(ItemChangeListener src)
            : base(src)
        {
        }

        /// <summary>
        /// As with every class here, Clone makes the copy through the typed copy constructor, so
        /// the result is an ItemChangeListener.
        /// </summary>
        public override object Clone()
        {
            return new ItemChangeListener(this);
        }
    }
}

/*
 * Binds each of a set of fixed event names to its own handler type: every class derives from
 * GarsaVel.Core.DirectEventHandler and differs from its siblings only in the string literal it
 * hands to the base constructor. A handler is created through the parameterless constructor, which
 * fixes its name. It is duplicated through Clone, which calls the protected internal copy
 * constructor, which in turn leaves all copying to the base. No class here declares fields or
 * shares state with another, so whatever a handler holds lives in the base, and each Clone returns
 * a fresh instance of the class it is declared in, typed as object.
 */
namespace GarsaVel
{
    /// <summary>
    /// Every class below uses the same three members. Adding a new event type means copying them,
    /// changing the name literal, and making Clone call the new class's own copy constructor. If
    /// Clone instead built some other class, the clone would come back as a different handler type
    /// carrying a different fixed name.
    /// </summary>
    public class DestroyDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        /// <summary>
        /// Takes no arguments, so the caller cannot choose the event name. Every
        /// DestroyDirectEventHandler built this way reaches the base with the same literal
        /// "destroy", and two such instances can differ only in whatever the base lets callers set
        /// afterwards.
        /// </summary>
        public DestroyDirectEventHandler()
            : base("destroy")
        {
        }

        /// <summary>
        /// Has an empty body because the class adds no state of its own; everything a clone should
        /// carry is copied by the base constructor that receives src. The parameter is typed to
        /// this class, so the compiler rejects building a destroy handler from a handler of another
        /// kind. Being protected internal, it is reachable only inside the assembly and from
        /// derived classes, which leaves Clone as the public way to copy.
        /// </summary>
        protected internal DestroyDirectEventHandler(DestroyDirectEventHandler src) : base(src)
        {
        }

        /// <summary>
        /// Returns object rather than DestroyDirectEventHandler because it must match the base
        /// signature it overrides. Callers that need the concrete type have to cast, and that cast
        /// succeeds because the new instance is always built from this exact class.
        /// </summary>
        public override object Clone()
        {
            // Builds a new instance instead of returning this, so the original and the clone are
            // separate objects. How much of their contents they share depends only on what the
            // base copy constructor does with src.
            return new DestroyDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Follows the same pattern with the literal "dirtychange". The two words of the class name are
    /// joined in lower case with no separator, which is the form used for every multi-word name in
    /// this file outside the DOM-prefixed run.
    /// </summary>
    public class DirtyChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DirtyChangeDirectEventHandler()
            : base("dirtychange")
        {
        }

        protected internal DirtyChangeDirectEventHandler(DirtyChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DirtyChangeDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Pairs with EnableDirectEventHandler further down by name only. The two share nothing beyond
    /// the common base, and each passes its own literal.
    /// </summary>
    public class DisableDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DisableDirectEventHandler()
            : base("disable")
        {
        }

        protected internal DisableDirectEventHandler(DisableDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DisableDirectEventHandler(this);
        }
    }

    public class DisconnectDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DisconnectDirectEventHandler()
            : base("disconnect")
        {
        }

        protected internal DisconnectDirectEventHandler(DisconnectDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DisconnectDirectEventHandler(this);
        }
    }

    /// <summary>
    /// DockedAdd and the DockedRemove class that follows are separate types with separate literals,
    /// "dockedadd" and "dockedremove". Nothing in either class links the pair; each carries only
    /// its own name into the base.
    /// </summary>
    public class DockedAddDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DockedAddDirectEventHandler()
            : base("dockedadd")
        {
        }

        protected internal DockedAddDirectEventHandler(DockedAddDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DockedAddDirectEventHandler(this);
        }
    }

    public class DockedRemoveDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DockedRemoveDirectEventHandler()
            : base("dockedremove")
        {
        }

        protected internal DockedRemoveDirectEventHandler(DockedRemoveDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DockedRemoveDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Begins the run of eleven types whose literals keep mixed case, such as "DOMActivate" and
    /// "DOMAttrModified", instead of lower case. The string reaches the base exactly as written, so
    /// changing its casing changes the value the base receives.
    /// </summary>
    public class DOMActivateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DOMActivateDirectEventHandler()
            : base("DOMActivate")
        {
        }

        protected internal DOMActivateDirectEventHandler(DOMActivateDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMActivateDirectEventHandler(this);
        }
    }

    public class DOMAttrModifiedDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DOMAttrModifiedDirectEventHandler()
            : base("DOMAttrModified")
        {
        }

        protected internal DOMAttrModifiedDirectEventHandler(DOMAttrModifiedDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMAttrModifiedDirectEventHandler(this);
        }
    }

    public class DOMCharacterDataModifiedDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DOMCharacterDataModifiedDirectEventHandler()
            : base("DOMCharacterDataModified")
        {
        }

        protected internal DOMCharacterDataModifiedDirectEventHandler(DOMCharacterDataModifiedDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMCharacterDataModifiedDirectEventHandler(this);
        }
    }

    /// <summary>
    /// DOMFocusIn and DOMFocusOut are separate from the lower-case focus family further down
    /// ("focus", "focusenter", "focusleave" and others). Their literals differ in both wording and
    /// case, so none of these types stands in for another.
    /// </summary>
    public class DOMFocusInDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DOMFocusInDirectEventHandler()
            : base("DOMFocusIn")
        {
        }

        protected internal DOMFocusInDirectEventHandler(DOMFocusInDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMFocusInDirectEventHandler(this);
        }
    }

    public class DOMFocusOutDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DOMFocusOutDirectEventHandler()
            : base("DOMFocusOut")
        {
        }

        protected internal DOMFocusOutDirectEventHandler(DOMFocusOutDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMFocusOutDirectEventHandler(this);
        }
    }

    /// <summary>
    /// DOMNodeInserted and DOMNodeInsertedIntoDocument share a prefix but are distinct literals.
    /// Each type is bound to its own full name, and the shorter one is not a shared part of the
    /// longer.
    /// </summary>
    public class DOMNodeInsertedDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DOMNodeInsertedDirectEventHandler()
            : base("DOMNodeInserted")
        {
        }

        protected internal DOMNodeInsertedDirectEventHandler(DOMNodeInsertedDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMNodeInsertedDirectEventHandler(this);
        }
    }

    public class DOMNodeInsertedIntoDocumentDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DOMNodeInsertedIntoDocumentDirectEventHandler()
            : base("DOMNodeInsertedIntoDocument")
        {
        }

        protected internal DOMNodeInsertedIntoDocumentDirectEventHandler(DOMNodeInsertedIntoDocumentDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMNodeInsertedIntoDocumentDirectEventHandler(this);
        }
    }

    public class DOMNodeRemovedDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DOMNodeRemovedDirectEventHandler()
            : base("DOMNodeRemoved")
        {
        }

        protected internal DOMNodeRemovedDirectEventHandler(DOMNodeRemovedDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMNodeRemovedDirectEventHandler(this);
        }
    }

    public class DOMNodeRemovedFromDocumentDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DOMNodeRemovedFromDocumentDirectEventHandler()
            : base("DOMNodeRemovedFromDocument")
        {
        }

        protected internal DOMNodeRemovedFromDocumentDirectEventHandler(DOMNodeRemovedFromDocumentDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMNodeRemovedFromDocumentDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Ends the mixed-case DOM run. From the next class on, every literal in the file is again all
    /// lower case.
    /// </summary>
    public class DOMSubtreeModifiedDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DOMSubtreeModifiedDirectEventHandler()
            : base("DOMSubtreeModified")
        {
        }

        protected internal DOMSubtreeModifiedDirectEventHandler(DOMSubtreeModifiedDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DOMSubtreeModifiedDirectEventHandler(this);
        }
    }

    /// <summary>
    /// The literal "doubletap" spells the gesture out, while the group and item handlers later use
    /// the shorter "dblclick". Each literal must stay exactly as written, since nothing in this
    /// file converts one form into another.
    /// </summary>
    public class DoubleTapDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DoubleTapDirectEventHandler()
            : base("doubletap")
        {
        }

        protected internal DoubleTapDirectEventHandler(DoubleTapDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DoubleTapDirectEventHandler(this);
        }
    }

    /// <summary>
    /// DragCancel through DragStart, together with Drop, make up nine drag-related types with nine
    /// different literals. None derives from another, so editing one class leaves the other eight
    /// unchanged.
    /// </summary>
    public class DragCancelDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DragCancelDirectEventHandler()
            : base("dragcancel")
        {
        }

        protected internal DragCancelDirectEventHandler(DragCancelDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DragCancelDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Its literal "drag" is a prefix of several nearby names such as "dragend" and "dragstart". It
    /// is still a whole, separate string that only this class hands to the base.
    /// </summary>
    public class DragDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DragDirectEventHandler()
            : base("drag")
        {
        }

        protected internal DragDirectEventHandler(DragDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DragDirectEventHandler(this);
        }
    }

    public class DragEndDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DragEndDirectEventHandler()
            : base("dragend")
        {
        }

        protected internal DragEndDirectEventHandler(DragEndDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DragEndDirectEventHandler(this);
        }
    }

    public class DragEnterDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DragEnterDirectEventHandler()
            : base("dragenter")
        {
        }

        protected internal DragEnterDirectEventHandler(DragEnterDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DragEnterDirectEventHandler(this);
        }
    }

    public class DragLeaveDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DragLeaveDirectEventHandler()
            : base("dragleave")
        {
        }

        protected internal DragLeaveDirectEventHandler(DragLeaveDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DragLeaveDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "dragmove" and "dragover" (next) are distinct names bound to distinct types, even though
    /// both fall within an ongoing drag in their naming. Keep them separate when editing either.
    /// </summary>
    public class DragMoveDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DragMoveDirectEventHandler()
            : base("dragmove")
        {
        }

        protected internal DragMoveDirectEventHandler(DragMoveDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DragMoveDirectEventHandler(this);
        }
    }

    public class DragOverDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DragOverDirectEventHandler()
            : base("dragover")
        {
        }

        protected internal DragOverDirectEventHandler(DragOverDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DragOverDirectEventHandler(this);
        }
    }

    public class DragStartDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DragStartDirectEventHandler()
            : base("dragstart")
        {
        }

        protected internal DragStartDirectEventHandler(DragStartDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DragStartDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "drop" is the only drag-related literal here that does not start with "drag", so a search
    /// for that prefix alone will miss this class.
    /// </summary>
    public class DropDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public DropDirectEventHandler()
            : base("drop")
        {
        }

        protected internal DropDirectEventHandler(DropDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DropDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "edit" and the "editmodechange" of the following class are unrelated strings to the base.
    /// The longer name is not built from the shorter one anywhere in this file.
    /// </summary>
    public class EditDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public EditDirectEventHandler()
            : base("edit")
        {
        }

        protected internal EditDirectEventHandler(EditDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new EditDirectEventHandler(this);
        }
    }

    public class EditModeChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public EditModeChangeDirectEventHandler()
            : base("editmodechange")
        {
        }

        protected internal EditModeChangeDirectEventHandler(EditModeChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new EditModeChangeDirectEventHandler(this);
        }
    }

    public class EnableDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public EnableDirectEventHandler()
            : base("enable")
        {
        }

        protected internal EnableDirectEventHandler(EnableDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new EnableDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "endupdate" joins two words like the other compound names. It has no matching begin type in
    /// this file, and nothing here requires one.
    /// </summary>
    public class EndUpdateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public EndUpdateDirectEventHandler()
            : base("endupdate")
        {
        }

        protected internal EndUpdateDirectEventHandler(EndUpdateDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new EndUpdateDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "errorchange", "error" (next) and "fielderrorchange" (further down) are three independent
    /// literals on three independent types. Renaming one leaves the others as they are.
    /// </summary>
    public class ErrorChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ErrorChangeDirectEventHandler()
            : base("errorchange")
        {
        }

        protected internal ErrorChangeDirectEventHandler(ErrorChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ErrorChangeDirectEventHandler(this);
        }
    }

    public class ErrorDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ErrorDirectEventHandler()
            : base("error")
        {
        }

        protected internal ErrorDirectEventHandler(ErrorDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ErrorDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "event" is the most generic literal in the file. The class still treats it like any other
    /// name and gives it no special handling of its own.
    /// </summary>
    public class EventDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public EventDirectEventHandler()
            : base("event")
        {
        }

        protected internal EventDirectEventHandler(EventDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new EventDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "exception" and the later "failure" are separate handler types. Nothing in either class maps
    /// one name to the other.
    /// </summary>
    public class ExceptionDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ExceptionDirectEventHandler()
            : base("exception")
        {
        }

        protected internal ExceptionDirectEventHandler(ExceptionDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ExceptionDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "expandbody" comes before the plain "expand" of the next class. Both are complete literals,
    /// and neither is derived from the other at run time.
    /// </summary>
    public class ExpandBodyDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ExpandBodyDirectEventHandler()
            : base("expandbody")
        {
        }

        protected internal ExpandBodyDirectEventHandler(ExpandBodyDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ExpandBodyDirectEventHandler(this);
        }
    }

    public class ExpandDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ExpandDirectEventHandler()
            : base("expand")
        {
        }

        protected internal ExpandDirectEventHandler(ExpandDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ExpandDirectEventHandler(this);
        }
    }

    public class FailureDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public FailureDirectEventHandler()
            : base("failure")
        {
        }

        protected internal FailureDirectEventHandler(FailureDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FailureDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "fielderrorchange" and "fieldvaliditychange" (next) both begin with "field" but go to the
    /// base as two unrelated strings chosen by their own constructors.
    /// </summary>
    public class FieldErrorChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public FieldErrorChangeDirectEventHandler()
            : base("fielderrorchange")
        {
        }

        protected internal FieldErrorChangeDirectEventHandler(FieldErrorChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FieldErrorChangeDirectEventHandler(this);
        }
    }

    public class FieldValidityChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public FieldValidityChangeDirectEventHandler()
            : base("fieldvaliditychange")
        {
        }

        protected internal FieldValidityChangeDirectEventHandler(FieldValidityChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FieldValidityChangeDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Filter activation, change and deactivation are three types with the literals
    /// "filteractivate", "filterchange" and "filterdeactivate". Each is created and cloned on its
    /// own.
    /// </summary>
    public class FilterActivateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public FilterActivateDirectEventHandler()
            : base("filteractivate")
        {
        }

        protected internal FilterActivateDirectEventHandler(FilterActivateDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FilterActivateDirectEventHandler(this);
        }
    }

    public class FilterChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public FilterChangeDirectEventHandler()
            : base("filterchange")
        {
        }

        protected internal FilterChangeDirectEventHandler(FilterChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FilterChangeDirectEventHandler(this);
        }
    }

    public class FilterDeactivateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public FilterDeactivateDirectEventHandler()
            : base("filterdeactivate")
        {
        }

        protected internal FilterDeactivateDirectEventHandler(FilterDeactivateDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FilterDeactivateDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "float" is a plain lower-case word here. As with every other class, the base receives it
    /// unchanged from this constructor.
    /// </summary>
    public class FloatDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public FloatDirectEventHandler()
            : base("float")
        {
        }

        protected internal FloatDirectEventHandler(FloatDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FloatDirectEventHandler(this);
        }
    }

    public class FocusChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public FocusChangeDirectEventHandler()
            : base("focuschange")
        {
        }

        protected internal FocusChangeDirectEventHandler(FocusChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FocusChangeDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Focus, FocusChange, FocusEnter, FocusLeave and FocusMove make five lower-case focus types
    /// with five literals. They have no link to the mixed-case DOMFocusIn and DOMFocusOut types
    /// above.
    /// </summary>
    public class FocusDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public FocusDirectEventHandler()
            : base("focus")
        {
        }

        protected internal FocusDirectEventHandler(FocusDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FocusDirectEventHandler(this);
        }
    }

    public class FocusEnterDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public FocusEnterDirectEventHandler()
            : base("focusenter")
        {
        }

        protected internal FocusEnterDirectEventHandler(FocusEnterDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FocusEnterDirectEventHandler(this);
        }
    }

    public class FocusLeaveDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public FocusLeaveDirectEventHandler()
            : base("focusleave")
        {
        }

        protected internal FocusLeaveDirectEventHandler(FocusLeaveDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FocusLeaveDirectEventHandler(this);
        }
    }

    public class FocusMoveDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public FocusMoveDirectEventHandler()
            : base("focusmove")
        {
        }

        protected internal FocusMoveDirectEventHandler(FocusMoveDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FocusMoveDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "glyphchange" follows the same pattern: a constant name, an empty copy constructor that
    /// relies on the base, and a Clone that keeps the concrete type.
    /// </summary>
    public class GlyphChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public GlyphChangeDirectEventHandler()
            : base("glyphchange")
        {
        }

        protected internal GlyphChangeDirectEventHandler(GlyphChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new GlyphChangeDirectEventHandler(this);
        }
    }

    /// <summary>
    /// The six group types, GroupChange through GroupExpand, each pass a literal beginning with
    /// "group". Any shared meaning comes only from the strings, since the classes share no code
    /// beyond the base.
    /// </summary>
    public class GroupChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public GroupChangeDirectEventHandler()
            : base("groupchange")
        {
        }

        protected internal GroupChangeDirectEventHandler(GroupChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new GroupChangeDirectEventHandler(this);
        }
    }

    public class GroupClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public GroupClickDirectEventHandler()
            : base("groupclick")
        {
        }

        protected internal GroupClickDirectEventHandler(GroupClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new GroupClickDirectEventHandler(this);
        }
    }

    public class GroupCollapseDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public GroupCollapseDirectEventHandler()
            : base("groupcollapse")
        {
        }

        protected internal GroupCollapseDirectEventHandler(GroupCollapseDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new GroupCollapseDirectEventHandler(this);
        }
    }

    public class GroupContextMenuDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public GroupContextMenuDirectEventHandler()
            : base("groupcontextmenu")
        {
        }

        protected internal GroupContextMenuDirectEventHandler(GroupContextMenuDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new GroupContextMenuDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Uses the abbreviated "dblclick" where DoubleTapDirectEventHandler uses "doubletap". The same
    /// abbreviation appears again in "itemdblclick", so changing one spelling does not change the
    /// others.
    /// </summary>
    public class GroupDblClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public GroupDblClickDirectEventHandler()
            : base("groupdblclick")
        {
        }

        protected internal GroupDblClickDirectEventHandler(GroupDblClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new GroupDblClickDirectEventHandler(this);
        }
    }

    public class GroupExpandDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public GroupExpandDirectEventHandler()
            : base("groupexpand")
        {
        }

        protected internal GroupExpandDirectEventHandler(GroupExpandDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new GroupExpandDirectEventHandler(this);
        }
    }

    /// <summary>
    /// The five header types, HeaderCheckChange through HeaderTriggerClick, each pass a literal
    /// beginning with "header". The literal is the only thing that separates them.
    /// </summary>
    public class HeaderCheckChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public HeaderCheckChangeDirectEventHandler()
            : base("headercheckchange")
        {
        }

        protected internal HeaderCheckChangeDirectEventHandler(HeaderCheckChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new HeaderCheckChangeDirectEventHandler(this);
        }
    }

    public class HeaderClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public HeaderClickDirectEventHandler()
            : base("headerclick")
        {
        }

        protected internal HeaderClickDirectEventHandler(HeaderClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new HeaderClickDirectEventHandler(this);
        }
    }

    public class HeaderContextMenuDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public HeaderContextMenuDirectEventHandler()
            : base("headercontextmenu")
        {
        }

        protected internal HeaderContextMenuDirectEventHandler(HeaderContextMenuDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new HeaderContextMenuDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "headermenucreate" puts "menu" before the action word, whereas "headercontextmenu" (above)
    /// ends with "menu". Both orders are kept exactly as written.
    /// </summary>
    public class HeaderMenuCreateDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public HeaderMenuCreateDirectEventHandler()
            : base("headermenucreate")
        {
        }

        protected internal HeaderMenuCreateDirectEventHandler(HeaderMenuCreateDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new HeaderMenuCreateDirectEventHandler(this);
        }
    }

    public class HeaderTriggerClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public HeaderTriggerClickDirectEventHandler()
            : base("headertriggerclick")
        {
        }

        protected internal HeaderTriggerClickDirectEventHandler(HeaderTriggerClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new HeaderTriggerClickDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "hide" follows the pattern of the others: a parameterless constructor with a fixed name and
    /// a Clone that returns a new HideDirectEventHandler through the copy constructor.
    /// </summary>
    public class HideDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public HideDirectEventHandler()
            : base("hide")
        {
        }

        protected internal HideDirectEventHandler(HideDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new HideDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "highlightitem" puts the action before "item", unlike the later "item…" names that start
    /// with the noun. It belongs to none of the item types below.
    /// </summary>
    public class HighlightItemDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public HighlightItemDirectEventHandler()
            : base("highlightitem")
        {
        }

        protected internal HighlightItemDirectEventHandler(HighlightItemDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new HighlightItemDirectEventHandler(this);
        }
    }

    /// <summary>
    /// IconAlignChange, IconChange and IconClsChange are three types whose literals,
    /// "iconalignchange", "iconchange" and "iconclschange", differ only in the middle word.
    /// </summary>
    public class IconAlignChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public IconAlignChangeDirectEventHandler()
            : base("iconalignchange")
        {
        }

        protected internal IconAlignChangeDirectEventHandler(IconAlignChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new IconAlignChangeDirectEventHandler(this);
        }
    }

    public class IconChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public IconChangeDirectEventHandler()
            : base("iconchange")
        {
        }

        protected internal IconChangeDirectEventHandler(IconChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new IconChangeDirectEventHandler(this);
        }
    }

    public class IconClsChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public IconClsChangeDirectEventHandler()
            : base("iconclschange")
        {
        }

        protected internal IconClsChangeDirectEventHandler(IconClsChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new IconClsChangeDirectEventHandler(this);
        }
    }

    /// <summary>
    /// "idle" and "initialize" (next) are two one-word literals. Like every other name here, each
    /// is fixed at construction and carried into clones through the base.
    /// </summary>
    public class IdleDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public IdleDirectEventHandler()
            : base("idle")
        {
        }

        protected internal IdleDirectEventHandler(IdleDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new IdleDirectEventHandler(this);
        }
    }

    public class InitializeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public InitializeDirectEventHandler()
            : base("initialize")
        {
        }

        protected internal InitializeDirectEventHandler(InitializeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new InitializeDirectEventHandler(this);
        }
    }

    /// <summary>
    /// The last nine classes form the item family, from "itemadd" through "itemlongpress". Each is
    /// a standalone type with its own literal and its own Clone.
    /// </summary>
    public class ItemAddDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ItemAddDirectEventHandler()
            : base("itemadd")
        {
        }

        protected internal ItemAddDirectEventHandler(ItemAddDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ItemAddDirectEventHandler(this);
        }
    }

    public class ItemChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ItemChangeDirectEventHandler()
            : base("itemchange")
        {
        }

        protected internal ItemChangeDirectEventHandler(ItemChangeDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ItemChangeDirectEventHandler(this);
        }
    }

    public class ItemClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ItemClickDirectEventHandler()
            : base("itemclick")
        {
        }

        protected internal ItemClickDirectEventHandler(ItemClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ItemClickDirectEventHandler(this);
        }
    }

    public class ItemContextMenuDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ItemContextMenuDirectEventHandler()
            : base("itemcontextmenu")
        {
        }

        protected internal ItemContextMenuDirectEventHandler(ItemContextMenuDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ItemContextMenuDirectEventHandler(this);
        }
    }

    public class ItemDblClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ItemDblClickDirectEventHandler()
            : base("itemdblclick")
        {
        }

        protected internal ItemDblClickDirectEventHandler(ItemDblClickDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ItemDblClickDirectEventHandler(this);
        }
    }

    /// <summary>
    /// ItemKeyDown, ItemKeyPress and ItemKeyUp give three separate names, "itemkeydown",
    /// "itemkeypress" and "itemkeyup". A single keystroke-related change must be repeated in each
    /// class if it is to apply to all three.
    /// </summary>
    public class ItemKeyDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ItemKeyDownDirectEventHandler()
            : base("itemkeydown")
        {
        }

        protected internal ItemKeyDownDirectEventHandler(ItemKeyDownDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ItemKeyDownDirectEventHandler(this);
        }
    }

    public class ItemKeyPressDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ItemKeyPressDirectEventHandler()
            : base("itemkeypress")
        {
        }

        protected internal ItemKeyPressDirectEventHandler(ItemKeyPressDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ItemKeyPressDirectEventHandler(this);
        }
    }

    public class ItemKeyUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ItemKeyUpDirectEventHandler()
            : base("itemkeyup")
        {
        }

        protected internal ItemKeyUpDirectEventHandler(ItemKeyUpDirectEventHandler src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ItemKeyUpDirectEventHandler(this);
        }
    }

    /// <summary>
    /// Last class in the file. Its literal "itemlongpress" is the only one built around a long
    /// press, and it uses the same three members as every class above.
    /// </summary>
    public class ItemLongPressDirectEventHandler : GarsaVel.Core.DirectEventHandler
    {
        public ItemLongPressDirectEventHandler()
            : base("itemlongpress")
        {
        }

        /// <summary>
        /// Like every copy constructor here, it relies on the base to carry state from src. Because
        /// the class declares no fields, the new handler's name comes from that base copy, not from
        /// a second call to the parameterless constructor.
        /// </summary>
        protected internal ItemLongPressDirectEventHandler(ItemLongPressDirectEventHandler src) : base(src)
        {
        }

        /// <summary>
        /// Overrides the base Clone so that copying an ItemLongPressDirectEventHandler through a
        /// reference of the base type still yields this concrete class, not a bare base instance.
        /// </summary>
        public override object Clone()
        {
            // Passes this as src. The result is therefore a second object of the same class whose
            // state is whatever the base copy constructor takes from the original.
            return new ItemLongPressDirectEventHandler(this);
        }
    }
}

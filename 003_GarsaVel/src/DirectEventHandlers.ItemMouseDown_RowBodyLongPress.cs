/*
 * Defines a flat set of event-handler types, each a subclass of GarsaVel.Core.DirectEventHandler.
 * Each one differs from its siblings only in the lowercase event name that its parameterless
 * constructor hands to the base class. A new handler is built with that constructor, which fixes
 * the name. A copy is made through Clone, which calls the protected internal copy constructor,
 * which in turn forwards the source to the base copy constructor. No class here declares a field,
 * so all state lives in the base type. Each name is the class name without the DirectEventHandler
 * suffix, lower-cased with no separators: MonthDblClick gives "monthdblclick".
 */
using GarsaVel;
using GarsaVel.Utilities;

namespace GarsaVel
{
/// <summary>
/// Handler built with the name "itemmousedown". It declares no fields, so apart from construction
/// and cloning, everything it does is inherited from the base type and selected by that string.
/// </summary>
public class ItemMouseDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	/// <summary>
	/// The literal is the only thing that separates this class from its siblings, and changing it
	/// changes the event the handler is built for. Every class here spells it as its own class name
	/// minus the DirectEventHandler suffix, lower-cased.
	/// </summary>
	public ItemMouseDownDirectEventHandler()
		: base("itemmousedown")
	{
	}

	/// <summary>
	/// protected internal lets only this assembly and subclasses call the copy constructor. It
	/// passes no literal, so a copy gets its name from whatever base(src) carries over rather than
	/// from "itemmousedown" directly.
	/// </summary>
	protected internal ItemMouseDownDirectEventHandler(ItemMouseDownDirectEventHandler src)
		: base(src)
	{}

	/// <summary>
	/// Returns object to match the overridden signature, so callers must cast. Because it always
	/// calls new on this same class, the result is never null and never the same reference as the
	/// original.
	/// </summary>
	public override object Clone()
	{
		return new ItemMouseDownDirectEventHandler(this);
	}
}

/// <summary>
/// Separate from ItemMouseLeaveDirectEventHandler below: neither derives from the other, and
/// "itemmouseenter" and "itemmouseleave" are different strings, so one type never carries the
/// other's name.
/// </summary>
public class ItemMouseEnterDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ItemMouseEnterDirectEventHandler()
		: base("itemmouseenter")
	{
	}

	protected internal ItemMouseEnterDirectEventHandler(ItemMouseEnterDirectEventHandler src)
		: base(src)
	{}

	/// <summary>
	/// The class is not sealed, so a subclass that does not override Clone would get back an
	/// ItemMouseEnterDirectEventHandler from this call, not an instance of its own type.
	/// </summary>
	public override object Clone()
	{
		return new ItemMouseEnterDirectEventHandler(this);
	}
}

public class ItemMouseLeaveDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ItemMouseLeaveDirectEventHandler()
		: base("itemmouseleave")
	{
	}

	/// <summary>
	/// The parameter is typed to this exact class, so a handler of another kind, such as
	/// ItemMouseEnterDirectEventHandler, cannot be passed here; copying across kinds does not
	/// compile.
	/// </summary>
	protected internal ItemMouseLeaveDirectEventHandler(ItemMouseLeaveDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ItemMouseLeaveDirectEventHandler(this);
	}
}

/// <summary>
/// "itemmouseup" closes the item mouse group of down, enter, leave and up that starts at
/// ItemMouseDownDirectEventHandler. The four names differ only in their last word.
/// </summary>
public class ItemMouseUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ItemMouseUpDirectEventHandler()
		: base("itemmouseup")
	{
	}

	protected internal ItemMouseUpDirectEventHandler(ItemMouseUpDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ItemMouseUpDirectEventHandler(this);
	}
}

/// <summary>
/// "itemremove" is distinct from both "remove" and "removed" further down; the three classes are
/// unrelated siblings under the same base.
/// </summary>
public class ItemRemoveDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ItemRemoveDirectEventHandler()
		: base("itemremove")
	{
	}

	protected internal ItemRemoveDirectEventHandler(ItemRemoveDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ItemRemoveDirectEventHandler(this);
	}
}

/// <summary>
/// "itemupdate". The class adds no update-specific logic of its own; only the name passed to the
/// base marks it.
/// </summary>
public class ItemUpdateDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ItemUpdateDirectEventHandler()
		: base("itemupdate")
	{
	}

	protected internal ItemUpdateDirectEventHandler(ItemUpdateDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ItemUpdateDirectEventHandler(this);
	}
}

/// <summary>
/// "keydown" is the plain key name. The row-body key handlers near the end use "rowbodykeydown" and
/// its siblings, so the two sets never share a string.
/// </summary>
public class KeyDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public KeyDownDirectEventHandler()
		: base("keydown")
	{
	}

	protected internal KeyDownDirectEventHandler(KeyDownDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new KeyDownDirectEventHandler(this);
	}
}

/// <summary>
/// KeyFrame lower-cases to "keyframe". Its Key prefix, shared with the keyboard handlers, exists
/// only in the spelling; no class here is related to another beyond the common base.
/// </summary>
public class KeyFrameDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public KeyFrameDirectEventHandler()
		: base("keyframe")
	{
	}

	protected internal KeyFrameDirectEventHandler(KeyFrameDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new KeyFrameDirectEventHandler(this);
	}
}

public class KeyPressDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public KeyPressDirectEventHandler()
		: base("keypress")
	{
	}

	protected internal KeyPressDirectEventHandler(KeyPressDirectEventHandler src)
		: base(src)
	{}

	/// <summary>
	/// Clone rebuilds through the copy constructor rather than the parameterless one, so the clone
	/// does not get "keypress" by a fresh literal; it gets whatever base(src) copies.
	/// </summary>
	public override object Clone()
	{
		return new KeyPressDirectEventHandler(this);
	}
}

/// <summary>
/// "keyup" ends the keyboard trio of "keydown", "keypress" and "keyup". Each is its own class, so
/// cloning one never yields another.
/// </summary>
public class KeyUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public KeyUpDirectEventHandler()
		: base("keyup")
	{
	}

	protected internal KeyUpDirectEventHandler(KeyUpDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new KeyUpDirectEventHandler(this);
	}
}

/// <summary>
/// "lastframe" pairs in spelling with "keyframe" above, but the two are unrelated types that share
/// only the base.
/// </summary>
public class LastFrameDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public LastFrameDirectEventHandler()
		: base("lastframe")
	{
	}

	protected internal LastFrameDirectEventHandler(LastFrameDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new LastFrameDirectEventHandler(this);
	}
}

/// <summary>
/// "load" is a bare word and does not equal "providerload", which has its own class below; nothing
/// in this file matches names by prefix.
/// </summary>
public class LoadDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public LoadDirectEventHandler()
		: base("load")
	{
	}

	protected internal LoadDirectEventHandler(LoadDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new LoadDirectEventHandler(this);
	}
}

/// <summary>
/// "lockcolumn" runs two words together with no separator, following the same lower-casing as every
/// other class here.
/// </summary>
public class LockColumnDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public LockColumnDirectEventHandler()
		: base("lockcolumn")
	{
	}

	protected internal LockColumnDirectEventHandler(LockColumnDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new LockColumnDirectEventHandler(this);
	}
}

/// <summary>
/// "longpress" is the plain name. RowBodyLongPressDirectEventHandler at the end uses
/// "rowbodylongpress", so the two are not interchangeable.
/// </summary>
public class LongPressDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public LongPressDirectEventHandler()
		: base("longpress")
	{
	}

	protected internal LongPressDirectEventHandler(LongPressDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new LongPressDirectEventHandler(this);
	}
}

/// <summary>
/// "maskclick", built the same way as its siblings: one name literal, one copy constructor, one
/// Clone.
/// </summary>
public class MaskClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MaskClickDirectEventHandler()
		: base("maskclick")
	{
	}

	protected internal MaskClickDirectEventHandler(MaskClickDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MaskClickDirectEventHandler(this);
	}
}

/// <summary>
/// "maximize" pairs in meaning with MinimizeDirectEventHandler and RestoreDirectEventHandler
/// further down, yet the three share no code beyond the common base.
/// </summary>
public class MaximizeDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MaximizeDirectEventHandler()
		: base("maximize")
	{
	}

	protected internal MaximizeDirectEventHandler(MaximizeDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MaximizeDirectEventHandler(this);
	}
}

/// <summary>
/// First of five menu handlers, whose names all begin with "menu"; for example, MenuTriggerOver
/// lower-cases to "menutriggerover".
/// </summary>
public class MenuCreateDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MenuCreateDirectEventHandler()
		: base("menucreate")
	{
	}

	protected internal MenuCreateDirectEventHandler(MenuCreateDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MenuCreateDirectEventHandler(this);
	}
}

public class MenuHideDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MenuHideDirectEventHandler()
		: base("menuhide")
	{
	}

	protected internal MenuHideDirectEventHandler(MenuHideDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MenuHideDirectEventHandler(this);
	}
}

public class MenuShowDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MenuShowDirectEventHandler()
		: base("menushow")
	{
	}

	protected internal MenuShowDirectEventHandler(MenuShowDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MenuShowDirectEventHandler(this);
	}
}

/// <summary>
/// "menutriggerout" and the next class's "menutriggerover" differ only after "menutrigger", so an
/// edit to either literal needs care to keep the two apart.
/// </summary>
public class MenuTriggerOutDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MenuTriggerOutDirectEventHandler()
		: base("menutriggerout")
	{
	}

	protected internal MenuTriggerOutDirectEventHandler(MenuTriggerOutDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MenuTriggerOutDirectEventHandler(this);
	}
}

public class MenuTriggerOverDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MenuTriggerOverDirectEventHandler()
		: base("menutriggerover")
	{
	}

	protected internal MenuTriggerOverDirectEventHandler(MenuTriggerOverDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MenuTriggerOverDirectEventHandler(this);
	}
}

/// <summary>
/// "metachange" is one of several names ending in "change", along with "onlinechange",
/// "overflowchange", "propertychange" and "rootchange"; each stands alone.
/// </summary>
public class MetaChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MetaChangeDirectEventHandler()
		: base("metachange")
	{
	}

	protected internal MetaChangeDirectEventHandler(MetaChangeDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MetaChangeDirectEventHandler(this);
	}
}

/// <summary>
/// "minimize"; its copy constructor and Clone have the same shape as those in the maximize and
/// restore classes.
/// </summary>
public class MinimizeDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MinimizeDirectEventHandler()
		: base("minimize")
	{
	}

	protected internal MinimizeDirectEventHandler(MinimizeDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MinimizeDirectEventHandler(this);
	}
}

public class MonthClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MonthClickDirectEventHandler()
		: base("monthclick")
	{
	}

	protected internal MonthClickDirectEventHandler(MonthClickDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MonthClickDirectEventHandler(this);
	}
}

/// <summary>
/// The class name's Dbl stays "dbl" in the literal, giving "monthdblclick", as RowBodyDblClick does
/// near the end; it is not spelled out as double.
/// </summary>
public class MonthDblClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MonthDblClickDirectEventHandler()
		: base("monthdblclick")
	{
	}

	protected internal MonthDblClickDirectEventHandler(MonthDblClickDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MonthDblClickDirectEventHandler(this);
	}
}

/// <summary>
/// Start of the mouse group: down, enter, leave, move, out, over and up, each formed as "mouse"
/// plus the word, for example "mousedown".
/// </summary>
public class MouseDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MouseDownDirectEventHandler()
		: base("mousedown")
	{
	}

	protected internal MouseDownDirectEventHandler(MouseDownDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MouseDownDirectEventHandler(this);
	}
}

public class MouseEnterDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MouseEnterDirectEventHandler()
		: base("mouseenter")
	{
	}

	protected internal MouseEnterDirectEventHandler(MouseEnterDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MouseEnterDirectEventHandler(this);
	}
}

public class MouseLeaveDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MouseLeaveDirectEventHandler()
		: base("mouseleave")
	{
	}

	protected internal MouseLeaveDirectEventHandler(MouseLeaveDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MouseLeaveDirectEventHandler(this);
	}
}

public class MouseMoveDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MouseMoveDirectEventHandler()
		: base("mousemove")
	{
	}

	protected internal MouseMoveDirectEventHandler(MouseMoveDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MouseMoveDirectEventHandler(this);
	}
}

/// <summary>
/// "mouseout" and "mouseleave" are separate names with separate classes, as are "mouseover" and
/// "mouseenter"; the file treats all four as distinct.
/// </summary>
public class MouseOutDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MouseOutDirectEventHandler()
		: base("mouseout")
	{
	}

	protected internal MouseOutDirectEventHandler(MouseOutDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MouseOutDirectEventHandler(this);
	}
}

public class MouseOverDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MouseOverDirectEventHandler()
		: base("mouseover")
	{
	}

	protected internal MouseOverDirectEventHandler(MouseOverDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		// As elsewhere, the returned object is a fresh MouseOverDirectEventHandler; editing the
		// clone's inherited state through base members is independent of the original only as far
		// as base(src) separates them.
		return new MouseOverDirectEventHandler(this);
	}
}

public class MouseUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MouseUpDirectEventHandler()
		: base("mouseup")
	{
	}

	protected internal MouseUpDirectEventHandler(MouseUpDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MouseUpDirectEventHandler(this);
	}
}

/// <summary>
/// "move" has no "mouse" prefix and is unrelated to MouseMoveDirectEventHandler apart from the
/// shared base.
/// </summary>
public class MoveDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public MoveDirectEventHandler()
		: base("move")
	{
	}

	protected internal MoveDirectEventHandler(MoveDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new MoveDirectEventHandler(this);
	}
}

/// <summary>
/// "navigate", a single-word name like "load" or "push".
/// </summary>
public class NavigateDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public NavigateDirectEventHandler()
		: base("navigate")
	{
	}

	protected internal NavigateDirectEventHandler(NavigateDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new NavigateDirectEventHandler(this);
	}
}

/// <summary>
/// "nodedragover" joins three words; the literal is the class name lower-cased, with Node, Drag and
/// Over run together.
/// </summary>
public class NodeDragOverDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public NodeDragOverDirectEventHandler()
		: base("nodedragover")
	{
	}

	protected internal NodeDragOverDirectEventHandler(NodeDragOverDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new NodeDragOverDirectEventHandler(this);
	}
}

/// <summary>
/// Ok in the class name becomes "ok", giving "okclick".
/// </summary>
public class OkClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public OkClickDirectEventHandler()
		: base("okclick")
	{
	}

	protected internal OkClickDirectEventHandler(OkClickDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new OkClickDirectEventHandler(this);
	}
}

public class OnlineChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public OnlineChangeDirectEventHandler()
		: base("onlinechange")
	{
	}

	protected internal OnlineChangeDirectEventHandler(OnlineChangeDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new OnlineChangeDirectEventHandler(this);
	}
}

/// <summary>
/// "operationcomplete" is distinct from "requestcomplete" further down; a shared suffix does not
/// make them one event.
/// </summary>
public class OperationCompleteDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public OperationCompleteDirectEventHandler()
		: base("operationcomplete")
	{
	}

	protected internal OperationCompleteDirectEventHandler(OperationCompleteDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new OperationCompleteDirectEventHandler(this);
	}
}

public class OverflowChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public OverflowChangeDirectEventHandler()
		: base("overflowchange")
	{
	}

	protected internal OverflowChangeDirectEventHandler(OverflowChangeDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new OverflowChangeDirectEventHandler(this);
	}
}

/// <summary>
/// "painted" keeps the past tense of the class name, as "removed" does below; the literal matches
/// the class name exactly, tense included.
/// </summary>
public class PaintedDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public PaintedDirectEventHandler()
		: base("painted")
	{
	}

	protected internal PaintedDirectEventHandler(PaintedDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new PaintedDirectEventHandler(this);
	}
}

/// <summary>
/// "paste"; like every class here, its only constructor argument is this fixed string.
/// </summary>
public class PasteDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public PasteDirectEventHandler()
		: base("paste")
	{
	}

	protected internal PasteDirectEventHandler(PasteDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new PasteDirectEventHandler(this);
	}
}

/// <summary>
/// Pinch group of "pinch", "pinchend" and "pinchstart". The classes are listed alphabetically by
/// name, so PinchEnd appears before PinchStart.
/// </summary>
public class PinchDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public PinchDirectEventHandler()
		: base("pinch")
	{
	}

	protected internal PinchDirectEventHandler(PinchDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new PinchDirectEventHandler(this);
	}
}

public class PinchEndDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public PinchEndDirectEventHandler()
		: base("pinchend")
	{
	}

	protected internal PinchEndDirectEventHandler(PinchEndDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new PinchEndDirectEventHandler(this);
	}
}

public class PinchStartDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public PinchStartDirectEventHandler()
		: base("pinchstart")
	{
	}

	protected internal PinchStartDirectEventHandler(PinchStartDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new PinchStartDirectEventHandler(this);
	}
}

/// <summary>
/// "poll"; as with every sibling, a handler of this type can be copied only via Clone from outside
/// this assembly.
/// </summary>
public class PollDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public PollDirectEventHandler()
		: base("poll")
	{
	}

	protected internal PollDirectEventHandler(PollDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new PollDirectEventHandler(this);
	}
}

public class PrefetchDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public PrefetchDirectEventHandler()
		: base("prefetch")
	{
	}

	protected internal PrefetchDirectEventHandler(PrefetchDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new PrefetchDirectEventHandler(this);
	}
}

/// <summary>
/// "processcolumns" keeps the plural s of the class name, as "resumelayouts" does further down.
/// </summary>
public class ProcessColumnsDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ProcessColumnsDirectEventHandler()
		: base("processcolumns")
	{
	}

	protected internal ProcessColumnsDirectEventHandler(ProcessColumnsDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ProcessColumnsDirectEventHandler(this);
	}
}

public class PropertyChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public PropertyChangeDirectEventHandler()
		: base("propertychange")
	{
	}

	protected internal PropertyChangeDirectEventHandler(PropertyChangeDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new PropertyChangeDirectEventHandler(this);
	}
}

/// <summary>
/// "providerload". The next class's "providerloaderror" begins with this same string but is a
/// separate type with its own name.
/// </summary>
public class ProviderLoadDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ProviderLoadDirectEventHandler()
		: base("providerload")
	{
	}

	protected internal ProviderLoadDirectEventHandler(ProviderLoadDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ProviderLoadDirectEventHandler(this);
	}
}

public class ProviderLoadErrorDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ProviderLoadErrorDirectEventHandler()
		: base("providerloaderror")
	{
	}

	protected internal ProviderLoadErrorDirectEventHandler(ProviderLoadErrorDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ProviderLoadErrorDirectEventHandler(this);
	}
}

/// <summary>
/// "push"; the parameterless constructor is public, so any caller can create one directly with this
/// name.
/// </summary>
public class PushDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public PushDirectEventHandler()
		: base("push")
	{
	}

	protected internal PushDirectEventHandler(PushDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new PushDirectEventHandler(this);
	}
}

public class ReadyDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ReadyDirectEventHandler()
		: base("ready")
	{
	}

	protected internal ReadyDirectEventHandler(ReadyDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ReadyDirectEventHandler(this);
	}
}

/// <summary>
/// "refresh", built and cloned exactly like its neighbours.
/// </summary>
public class RefreshDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RefreshDirectEventHandler()
		: base("refresh")
	{
	}

	protected internal RefreshDirectEventHandler(RefreshDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RefreshDirectEventHandler(this);
	}
}

/// <summary>
/// "reject" is distinct from "routereject" further down; the longer name is not a variant of this
/// one in any code shown.
/// </summary>
public class RejectDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RejectDirectEventHandler()
		: base("reject")
	{
	}

	protected internal RejectDirectEventHandler(RejectDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RejectDirectEventHandler(this);
	}
}

/// <summary>
/// "removed" and the next class's "remove" differ by one letter. Both exist, so dropping the d here
/// would give two classes the same name.
/// </summary>
public class RemovedDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RemovedDirectEventHandler()
		: base("removed")
	{
	}

	protected internal RemovedDirectEventHandler(RemovedDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RemovedDirectEventHandler(this);
	}
}

public class RemoveDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RemoveDirectEventHandler()
		: base("remove")
	{
	}

	protected internal RemoveDirectEventHandler(RemoveDirectEventHandler src)
		: base(src)
	{}

	/// <summary>
	/// Returns a new RemoveDirectEventHandler built from this one; the copy constructor never
	/// substitutes the literal "remove", so the copy has whatever base(src) gives it.
	/// </summary>
	public override object Clone()
	{
		return new RemoveDirectEventHandler(this);
	}
}

/// <summary>
/// "render"; the past-tense "painted" above is a separate name and class.
/// </summary>
public class RenderDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RenderDirectEventHandler()
		: base("render")
	{
	}

	protected internal RenderDirectEventHandler(RenderDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RenderDirectEventHandler(this);
	}
}

public class ReplaceDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ReplaceDirectEventHandler()
		: base("replace")
	{
	}

	protected internal ReplaceDirectEventHandler(ReplaceDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ReplaceDirectEventHandler(this);
	}
}

/// <summary>
/// "requestcomplete" and the next class's "requestexception" share the "request" prefix but are
/// unrelated types.
/// </summary>
public class RequestCompleteDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RequestCompleteDirectEventHandler()
		: base("requestcomplete")
	{
	}

	protected internal RequestCompleteDirectEventHandler(RequestCompleteDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RequestCompleteDirectEventHandler(this);
	}
}

public class RequestExceptionDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RequestExceptionDirectEventHandler()
		: base("requestexception")
	{
	}

	protected internal RequestExceptionDirectEventHandler(RequestExceptionDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RequestExceptionDirectEventHandler(this);
	}
}

public class ResetDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ResetDirectEventHandler()
		: base("reset")
	{
	}

	protected internal ResetDirectEventHandler(ResetDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ResetDirectEventHandler(this);
	}
}

/// <summary>
/// "resize". "resizedrag" below begins with it but is its own class, with no inheritance between
/// the two.
/// </summary>
public class ResizeDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ResizeDirectEventHandler()
		: base("resize")
	{
	}

	protected internal ResizeDirectEventHandler(ResizeDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ResizeDirectEventHandler(this);
	}
}

public class ResizeDragDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ResizeDragDirectEventHandler()
		: base("resizedrag")
	{
	}

	protected internal ResizeDragDirectEventHandler(ResizeDragDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ResizeDragDirectEventHandler(this);
	}
}

/// <summary>
/// "responsiveupdate" joins two words, following the rule of lower-casing the class name without
/// separators.
/// </summary>
public class ResponsiveUpdateDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ResponsiveUpdateDirectEventHandler()
		: base("responsiveupdate")
	{
	}

	protected internal ResponsiveUpdateDirectEventHandler(ResponsiveUpdateDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ResponsiveUpdateDirectEventHandler(this);
	}
}

/// <summary>
/// "restore" completes the trio with "maximize" and "minimize"; each class constructs and clones
/// independently.
/// </summary>
public class RestoreDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RestoreDirectEventHandler()
		: base("restore")
	{
	}

	protected internal RestoreDirectEventHandler(RestoreDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RestoreDirectEventHandler(this);
	}
}

/// <summary>
/// "resumelayouts" keeps the plural of the class name; writing "resumelayout" would give a
/// different string.
/// </summary>
public class ResumeLayoutsDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public ResumeLayoutsDirectEventHandler()
		: base("resumelayouts")
	{
	}

	protected internal ResumeLayoutsDirectEventHandler(ResumeLayoutsDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new ResumeLayoutsDirectEventHandler(this);
	}
}

/// <summary>
/// "rootchange", the last of the names ending in "change".
/// </summary>
public class RootChangeDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RootChangeDirectEventHandler()
		: base("rootchange")
	{
	}

	protected internal RootChangeDirectEventHandler(RootChangeDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RootChangeDirectEventHandler(this);
	}
}

/// <summary>
/// Rotate group of "rotate", "rotateend" and "rotatestart", laid out like the pinch group with one
/// class per name.
/// </summary>
public class RotateDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RotateDirectEventHandler()
		: base("rotate")
	{
	}

	protected internal RotateDirectEventHandler(RotateDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RotateDirectEventHandler(this);
	}
}

public class RotateEndDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RotateEndDirectEventHandler()
		: base("rotateend")
	{
	}

	protected internal RotateEndDirectEventHandler(RotateEndDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RotateEndDirectEventHandler(this);
	}
}

public class RotateStartDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RotateStartDirectEventHandler()
		: base("rotatestart")
	{
	}

	protected internal RotateStartDirectEventHandler(RotateStartDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RotateStartDirectEventHandler(this);
	}
}

/// <summary>
/// "routereject", distinct from the plain "reject" above.
/// </summary>
public class RouteRejectDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RouteRejectDirectEventHandler()
		: base("routereject")
	{
	}

	protected internal RouteRejectDirectEventHandler(RouteRejectDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RouteRejectDirectEventHandler(this);
	}
}

/// <summary>
/// Start of the seven row-body handlers: click, context menu, double click, key down, key press,
/// key up and long press, each named "rowbody" plus the word.
/// </summary>
public class RowBodyClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RowBodyClickDirectEventHandler()
		: base("rowbodyclick")
	{
	}

	protected internal RowBodyClickDirectEventHandler(RowBodyClickDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RowBodyClickDirectEventHandler(this);
	}
}

/// <summary>
/// "rowbodycontextmenu", the longest name here, still follows the same rule: class name minus
/// suffix, lower-cased, no separators.
/// </summary>
public class RowBodyContextMenuDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RowBodyContextMenuDirectEventHandler()
		: base("rowbodycontextmenu")
	{
	}

	protected internal RowBodyContextMenuDirectEventHandler(RowBodyContextMenuDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RowBodyContextMenuDirectEventHandler(this);
	}
}

/// <summary>
/// "rowbodydblclick" keeps the "dbl" spelling used by MonthDblClickDirectEventHandler.
/// </summary>
public class RowBodyDblClickDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RowBodyDblClickDirectEventHandler()
		: base("rowbodydblclick")
	{
	}

	protected internal RowBodyDblClickDirectEventHandler(RowBodyDblClickDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RowBodyDblClickDirectEventHandler(this);
	}
}

/// <summary>
/// Row-body key trio of "rowbodykeydown", "rowbodykeypress" and "rowbodykeyup", kept apart from the
/// plain "keydown", "keypress" and "keyup" handlers above.
/// </summary>
public class RowBodyKeyDownDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RowBodyKeyDownDirectEventHandler()
		: base("rowbodykeydown")
	{
	}

	protected internal RowBodyKeyDownDirectEventHandler(RowBodyKeyDownDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RowBodyKeyDownDirectEventHandler(this);
	}
}

public class RowBodyKeyPressDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RowBodyKeyPressDirectEventHandler()
		: base("rowbodykeypress")
	{
	}

	protected internal RowBodyKeyPressDirectEventHandler(RowBodyKeyPressDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RowBodyKeyPressDirectEventHandler(this);
	}
}

public class RowBodyKeyUpDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RowBodyKeyUpDirectEventHandler()
		: base("rowbodykeyup")
	{
	}

	protected internal RowBodyKeyUpDirectEventHandler(RowBodyKeyUpDirectEventHandler src)
		: base(src)
	{}

	public override object Clone()
	{
		return new RowBodyKeyUpDirectEventHandler(this);
	}
}

/// <summary>
/// "rowbodylongpress" is the row-body form of "longpress"; the two are separate classes with no
/// shared code beyond the base.
/// </summary>
public class RowBodyLongPressDirectEventHandler : GarsaVel.Core.DirectEventHandler
{
	public RowBodyLongPressDirectEventHandler()
		: base("rowbodylongpress")
	{
	}

	/// <summary>
	/// The copy constructor takes only a RowBodyLongPressDirectEventHandler, so a
	/// LongPressDirectEventHandler cannot be passed in even though the names are close.
	/// </summary>
	protected internal RowBodyLongPressDirectEventHandler(RowBodyLongPressDirectEventHandler src)
		: base(src)
	{}

	/// <summary>
	/// Clone here, like every Clone in this file, returns a new instance of the declaring class,
	/// never null, and leaves the source unchanged apart from whatever base(src) does with it.
	/// </summary>
	public override object Clone()
	{
		return new RowBodyLongPressDirectEventHandler(this);
	}
}

}

namespace GarsaVel
{
    using System;
    using System.Linq;
    using System.Text.Json.Serialization;

    using GarsaVel.Core;   

    /// <summary>
    /// Listener collection for component events. Each typed property maps to one client-side event,
    /// and SetListenerFnParameters supplies the JavaScript parameter names that event's handler
    /// function is declared with.
    /// </summary>
    public class ComponentListenerCollection : ListenerCollection
    {
        /// <summary>
        /// Each backing field caches the listener returned by AddOrReplace, so repeated reads of a
        /// property reuse one instance instead of adding another.
        /// </summary>
        private ActivateListener _activate;
        private AddedListener _added;
        private AfterLayoutAnimationListener _afterlayoutanimation;
        private AfterRenderListener _afterrender;
        private BeforeActivateListener _beforeactivate;
        private BeforeDeactivateListener _beforedeactivate;
        private BeforeDestroyListener _beforedestroy;
        private BeforeHideListener _beforehide;
        private BeforeRenderListener _beforerender;
        private BeforeShowListener _beforeshow;
        private BeforeStateRestoreListener _beforestaterestore;
        private BeforeStateSaveListener _beforestatesave;
        private BlurListener _blur;
        private BoxReadyListener _boxready;
        private DeactivateListener _deactivate;
        private DestroyListener _destroy;
        private DisableListener _disable;
        private EnableListener _enable;
        private FocusListener _focus;
        private FocusEnterListener _focusenter;
        private FocusLeaveListener _focusleave;
        private HideListener _hide;
        private MoveListener _move;
        private RemovedListener _removed;
        private RenderListener _render;
        private ResizeListener _resize;
        private ShowListener _show;
        private StateRestoreListener _staterestore;
        private StateSaveListener _statesave;
    
        public ComponentListenerCollection() { }

        /// <summary>
        /// Copy constructor used by Clone; the base class copies the listeners, and the cached
        /// fields stay null until a property is next read.
        /// </summary>
        protected internal ComponentListenerCollection(ComponentListenerCollection src) : base(src)
        {
        }

        public ComponentListenerCollection(params Listener[] listeners) : base(listeners) { }

        /// <summary>
        /// Returns the derived type so a clone keeps this class's event names and parameter lists.
        /// </summary>
        public override Object Clone()
        {
            return new ComponentListenerCollection(this);
        }

        /// <summary>
        /// Lets an array of listeners be assigned where this collection type is expected, e.g.
        /// Listeners = new Listener[] { ... }.
        /// </summary>
        public static implicit operator ComponentListenerCollection(Listener[] listeners)
        {
            return new ComponentListenerCollection(listeners);
        }

        /// <summary>
        /// Chooses the parameter list by exact, case-sensitive event name. Names not matched here
        /// go to the base class, so subclasses handle their own events first and fall back through
        /// this switch.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                // The names are emitted as the handler's parameter list, so their order must match
                // the order of the arguments the client event passes; eOpts always comes last.
                case "activate" : listener.FnParams = "item,eOpts"; break;
                case "added" : listener.FnParams = "item,container,pos,eOpts"; break;
                case "afterlayoutanimation" : listener.FnParams = "item,eOpts"; break;
                case "afterrender" : listener.FnParams = "item,eOpts"; break;
                case "beforeactivate" : listener.FnParams = "item,eOpts"; break;
                case "beforedeactivate" : listener.FnParams = "item,eOpts"; break;
                case "beforedestroy" : listener.FnParams = "item,eOpts"; break;
                case "beforehide" : listener.FnParams = "item,eOpts"; break;
                case "beforerender" : listener.FnParams = "item,eOpts"; break;
                case "beforeshow" : listener.FnParams = "item,eOpts"; break;
                case "beforestaterestore" : listener.FnParams = "item,state,eOpts"; break;
                case "beforestatesave" : listener.FnParams = "item,state,eOpts"; break;
                case "blur" : listener.FnParams = "item,event,eOpts"; break;
                // For boxready the handler is declared as function(item,width,height,eOpts).
                case "boxready" : listener.FnParams = "item,width,height,eOpts"; break;
                case "deactivate" : listener.FnParams = "item,eOpts"; break;
                case "destroy" : listener.FnParams = "item,eOpts"; break;
                case "disable" : listener.FnParams = "item,eOpts"; break;
                case "enable" : listener.FnParams = "item,eOpts"; break;
                case "focus" : listener.FnParams = "item,event,eOpts"; break;
                case "focusenter" : listener.FnParams = "item,event,eOpts"; break;
                case "focusleave" : listener.FnParams = "item,event,eOpts"; break;
                case "hide" : listener.FnParams = "item,eOpts"; break;
                case "move" : listener.FnParams = "item,x,y,eOpts"; break;
                case "removed" : listener.FnParams = "item,ownerCt,eOpts"; break;
                case "render" : listener.FnParams = "item,eOpts"; break;
                // Resize passes both the new and the previous size, six names in all.
                case "resize" : listener.FnParams = "item,width,height,oldWidth,oldHeight,eOpts"; break;
                case "show" : listener.FnParams = "item,eOpts"; break;
                case "staterestore" : listener.FnParams = "item,state,eOpts"; break;
                case "statesave" : listener.FnParams = "item,state,eOpts"; break;
                // Unmatched names fall through to the base ListenerCollection.
                default : base.SetListenerFnParameters(listener); break;
            }
        }

        /// <summary>
        /// Fires after the component is activated.
        /// </summary>
        public ActivateListener Activate
        { 
            // The first read creates and registers a listener, so just reading this property adds
            // an entry to the collection.
            get { return _activate ?? (_activate = AddOrReplace<ActivateListener>()); }
            // Assigning goes through AddOrReplace, so an entry for the same event is replaced
            // rather than duplicated, and the cache is updated to match.
            set { _activate = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after a Component/Widget has been added to a Container.
        /// </summary>
        public AddedListener Added
        { 
            get { return _added ?? (_added = AddOrReplace<AddedListener>()); }
            set { _added = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when the animations for afterLayout are complete.
        /// </summary>
        public AfterLayoutAnimationListener Afterlayoutanimation
        { 
            get { return _afterlayoutanimation ?? (_afterlayoutanimation = AddOrReplace<AfterLayoutAnimationListener>()); }
            set { _afterlayoutanimation = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when the component rendering is finished.
        /// </summary>
        public AfterRenderListener Afterrender
        { 
            get { return _afterrender ?? (_afterrender = AddOrReplace<AfterRenderListener>()); }
            set { _afterrender = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires before the component is activated. Returning false from an event listener can prevent the activate from occurring.
        /// </summary>
        public BeforeActivateListener Beforeactivate
        { 
            get { return _beforeactivate ?? (_beforeactivate = AddOrReplace<BeforeActivateListener>()); }
            set { _beforeactivate = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires before the component is deactivated. Returning false from an event listener can prevent the deactivate from occurring.
        /// </summary>
        public BeforeDeactivateListener Beforedeactivate
        { 
            get { return _beforedeactivate ?? (_beforedeactivate = AddOrReplace<BeforeDeactivateListener>()); }
            set { _beforedeactivate = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires before the component is destroyed. Returning false from an event listener can prevent the destroy from occurring.
        /// </summary>
        public BeforeDestroyListener Beforedestroy
        { 
            get { return _beforedestroy ?? (_beforedestroy = AddOrReplace<BeforeDestroyListener>()); }
            set { _beforedestroy = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires before the component is hidden when calling the hide method. Returning false from an event listener can prevent the hide.
        /// </summary>
        public BeforeHideListener Beforehide
        { 
            get { return _beforehide ?? (_beforehide = AddOrReplace<BeforeHideListener>()); }
            set { _beforehide = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires before the component is rendered. Returning false from an event listener can prevent the render.
        /// </summary>
        public BeforeRenderListener Beforerender
        { 
            get { return _beforerender ?? (_beforerender = AddOrReplace<BeforeRenderListener>()); }
            set { _beforerender = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires before the component is shown when calling the show method. Returning false from an event listener can prevent the show.
        /// </summary>
        public BeforeShowListener Beforeshow
        { 
            get { return _beforeshow ?? (_beforeshow = AddOrReplace<BeforeShowListener>()); }
            set { _beforeshow = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires before the state of the component is restored. Return false from an event handler to stop the restore.
        /// </summary>
        public BeforeStateRestoreListener Beforestaterestore
        { 
            get { return _beforestaterestore ?? (_beforestaterestore = AddOrReplace<BeforeStateRestoreListener>()); }
            set { _beforestaterestore = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires before the state of the component is saved to the configured state provider.
        /// </summary>
        public BeforeStateSaveListener Beforestatesave
        { 
            get { return _beforestatesave ?? (_beforestatesave = AddOrReplace<BeforeStateSaveListener>()); }
            set { _beforestatesave = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when this Component loses focus.
        /// </summary>
        public BlurListener Blur
        { 
            get { return _blur ?? (_blur = AddOrReplace<BlurListener>()); }
            set { _blur = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when the component layout is done for the first time
        /// </summary>
        public BoxReadyListener Boxready
        { 
            get { return _boxready ?? (_boxready = AddOrReplace<BoxReadyListener>()); }
            set { _boxready = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after the component is deactivated.
        /// </summary>
        public DeactivateListener Deactivate
        { 
            get { return _deactivate ?? (_deactivate = AddOrReplace<DeactivateListener>()); }
            set { _deactivate = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when the component is destroyed.
        /// </summary>
        public DestroyListener Destroy
        { 
            get { return _destroy ?? (_destroy = AddOrReplace<DestroyListener>()); }
            set { _destroy = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after the component is disabled.
        /// </summary>
        public DisableListener Disable
        { 
            get { return _disable ?? (_disable = AddOrReplace<DisableListener>()); }
            set { _disable = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after the component is enabled.
        /// </summary>
        public EnableListener Enable
        { 
            get { return _enable ?? (_enable = AddOrReplace<EnableListener>()); }
            set { _enable = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when this Component receives focus.
        /// </summary>
        public FocusListener Focus
        { 
            get { return _focus ?? (_focus = AddOrReplace<FocusListener>()); }
            set { _focus = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when the component or its child receives focus.
        /// </summary>
        public FocusEnterListener Focusenter
        { 
            get { return _focusenter ?? (_focusenter = AddOrReplace<FocusEnterListener>()); }
            set { _focusenter = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when the component or its child loses focus.
        /// </summary>
        public FocusLeaveListener Focusleave
        { 
            get { return _focusleave ?? (_focusleave = AddOrReplace<FocusLeaveListener>()); }
            set { _focusleave = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after the component is hidden. Fires after the component is hidden when calling the hide method.
        /// </summary>
        public HideListener Hide
        { 
            get { return _hide ?? (_hide = AddOrReplace<HideListener>()); }
            set { _hide = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after the component is moved.
        /// </summary>
        public MoveListener Move
        { 
            get { return _move ?? (_move = AddOrReplace<MoveListener>()); }
            set { _move = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when a component is removed from an Ext.container.Container
        /// </summary>
        public RemovedListener Removed
        { 
            get { return _removed ?? (_removed = AddOrReplace<RemovedListener>()); }
            set { _removed = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after the component markup is rendered.
        /// </summary>
        public RenderListener Render
        { 
            get { return _render ?? (_render = AddOrReplace<RenderListener>()); }
            set { _render = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after the component is resized.
        /// </summary>
        public ResizeListener Resize
        { 
            get { return _resize ?? (_resize = AddOrReplace<ResizeListener>()); }
            set { _resize = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after the component is shown when calling the show method.
        /// </summary>
        public ShowListener Show
        { 
            get { return _show ?? (_show = AddOrReplace<ShowListener>()); }
            set { _show = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after the state of the component is restored.
        /// </summary>
        public StateRestoreListener Staterestore
        { 
            get { return _staterestore ?? (_staterestore = AddOrReplace<StateRestoreListener>()); }
            set { _staterestore = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires after the state of the component is saved to the configured state provider.
        /// </summary>
        public StateSaveListener Statesave
        { 
            get { return _statesave ?? (_statesave = AddOrReplace<StateSaveListener>()); }
            set { _statesave = AddOrReplace(value); }
        }
    }
}

/*
 * Fluent builders for toolbar models: the Toolbar itself, its PagingToolbar subtype, and the fill,
 * spacer, separator and text item types. As in the other helper files, each model has an abstract
 * generic helper whose setters assign one property on _Model and return This as TThis. The Toolbar
 * and item helpers also have a concrete class that closes TThis over itself. The generic helpers
 * chain through their base classes, so a helper offers its own setters plus every setter further
 * up. For example, the paging helper also has the Toolbar setters, and the separator and text
 * helpers inherit OverflowText. Nothing is validated, and later calls overwrite earlier ones.
 */
using System.ComponentModel;
using GarsaVel.Core;
using GarsaVel;
using GarsaVel.Core.HtmlHelpers;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Because this derives from ToolbarHtmlHelper&lt;TThis, TModel&gt;, TModel must also meet that
    /// base's constraint, so PagingToolbar has to be a Toolbar for this to compile. TThis meets the
    /// base's constraint through inheritance.
    /// </summary>
    public abstract class PagingToolbarHtmlHelper<TThis, TModel> : ToolbarHtmlHelper<TThis, TModel> where TThis : PagingToolbarHtmlHelper<TThis, TModel> where TModel : GarsaVel.PagingToolbar, new()
    {   
        internal PagingToolbarHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
        
        /// <summary>
        /// This helper has only the collection and action forms of Listeners and DirectEvents, with
        /// no params-array overload. The value form replaces the model's collection wholesale.
        /// </summary>
        public TThis Listeners(GarsaVel.PagingToolbarListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }
        

        /// <summary>
        /// Hands the model's current PagingToolbar listener collection to the action for in-place
        /// edits; a null action is skipped.
        /// </summary>
        public TThis Listeners(System.Action<GarsaVel.PagingToolbarListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }
            return this.This;
        }
        

        /// <summary>
        /// Replaces the DirectEvents collection, discarding anything added earlier in the chain.
        /// </summary>
        public TThis DirectEvents(GarsaVel.PagingToolbarDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }
        

        /// <summary>
        /// A null action leaves DirectEvents untouched and still returns the helper.
        /// </summary>
        public TThis DirectEvents(System.Action<GarsaVel.PagingToolbarDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }
            return this.This;
        }
        

        /// <summary>
        /// The text setters from here on store the string as given, including null or empty
        /// strings.
        /// </summary>
        public TThis AfterPageText(string value)
        {
            this._Model.AfterPageText = value;
            return this.This;
        }
        

        public TThis AutoDestroyBoundStore(bool? value)
        {
            this._Model.AutoDestroyBoundStore = value;
            return this.This;
        }
        

        public TThis BeforePageText(string value)
        {
            this._Model.BeforePageText = value;
            return this.This;
        }
        

        public TThis DisplayInfo(bool? value)
        {
            this._Model.DisplayInfo = value;
            return this.This;
        }
        

        public TThis DisplayMsg(string value)
        {
            this._Model.DisplayMsg = value;
            return this.This;
        }
        

        public TThis EmptyMsg(string value)
        {
            this._Model.EmptyMsg = value;
            return this.This;
        }
        

        public TThis FirstText(string value)
        {
            this._Model.FirstText = value;
            return this.This;
        }
        

        /// <summary>
        /// Takes a nullable double, so passing null overwrites an earlier width with null.
        /// </summary>
        public TThis InputItemWidth(double? value)
        {
            this._Model.InputItemWidth = value;
            return this.This;
        }
        

        public TThis LastText(string value)
        {
            this._Model.LastText = value;
            return this.This;
        }
        

        public TThis NextText(string value)
        {
            this._Model.NextText = value;
            return this.This;
        }
        

        public TThis PrependButtons(bool? value)
        {
            this._Model.PrependButtons = value;
            return this.This;
        }
        

        public TThis PrevText(string value)
        {
            this._Model.PrevText = value;
            return this.This;
        }
        

        public TThis RefreshText(string value)
        {
            this._Model.RefreshText = value;
            return this.This;
        }
        

        /// <summary>
        /// Hidden from IntelliSense but still callable. This overload and the two typed ones below
        /// write the same Store property, with either a Store model or a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Store(GarsaVel.Core.Union<GarsaVel.Store, string> value)
        {
            this._Model.Store = value;
            return this.This;
        }

        public TThis Store(GarsaVel.Store value)
        {
            this._Model.Store = value;
            return this.This;
        }

        public TThis Store(string value)
        {
            this._Model.Store = value;
            return this.This;
        }
    }

    public class ToolbarFillHtmlHelper : ToolbarFillHtmlHelper<ToolbarFillHtmlHelper, GarsaVel.ToolbarFill>
    {   
        internal ToolbarFillHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    /// <summary>
    /// The generic base here is ComponentHtmlHelper, not ToolbarItemHtmlHelper, so OverflowText is
    /// not available on the fill helper.
    /// </summary>
    public abstract class ToolbarFillHtmlHelper<TThis, TModel> : GarsaVel.Core.HtmlHelpers.ComponentHtmlHelper<TThis, TModel> where TThis : ToolbarFillHtmlHelper<TThis, TModel> where TModel : GarsaVel.ToolbarFill, new()
    {   
        internal ToolbarFillHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
        
        public TThis IsFill(bool? value)
        {
            this._Model.IsFill = value;
            return this.This;
        }
    }

    /// <summary>
    /// The concrete Toolbar helper. PagingToolbarHtmlHelper extends the generic form, not this
    /// class.
    /// </summary>
    public class ToolbarHtmlHelper : ToolbarHtmlHelper<ToolbarHtmlHelper, GarsaVel.Toolbar>
    {   
        internal ToolbarHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    /// <summary>
    /// Builds on ContainerHtmlHelper, so the container-level setters defined there are also
    /// available on every toolbar helper.
    /// </summary>
    public abstract class ToolbarHtmlHelper<TThis, TModel> : ContainerHtmlHelper<TThis, TModel> where TThis : ToolbarHtmlHelper<TThis, TModel> where TModel : GarsaVel.Toolbar, new()
    {   
        internal ToolbarHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
        
        /// <summary>
        /// Replaces the model's Toolbar listener collection outright.
        /// </summary>
        public TThis Listeners(GarsaVel.ToolbarListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }
        

        /// <summary>
        /// Passes the collection the model already holds to the action; a null action is ignored.
        /// </summary>
        public TThis Listeners(System.Action<GarsaVel.ToolbarListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }
            return this.This;
        }
        

        public TThis DirectEvents(GarsaVel.ToolbarDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }
        

        /// <summary>
        /// Edits DirectEvents in place; a null action is a no-op.
        /// </summary>
        public TThis DirectEvents(System.Action<GarsaVel.ToolbarDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }
            return this.This;
        }
        

        /// <summary>
        /// The four Default*UI setters store plain strings without checking them.
        /// </summary>
        public TThis DefaultButtonUI(string value)
        {
            this._Model.DefaultButtonUI = value;
            return this.This;
        }
        

        public TThis DefaultFieldUI(string value)
        {
            this._Model.DefaultFieldUI = value;
            return this.This;
        }
        

        public TThis DefaultFooterButtonUI(string value)
        {
            this._Model.DefaultFooterButtonUI = value;
            return this.This;
        }
        

        public TThis DefaultFooterFieldUI(string value)
        {
            this._Model.DefaultFooterFieldUI = value;
            return this.This;
        }
        

        /// <summary>
        /// EnableOverflow and OverflowHandler are set independently, and neither setter touches the
        /// other property.
        /// </summary>
        public TThis EnableOverflow(bool? value)
        {
            this._Model.EnableOverflow = value;
            return this.This;
        }
        

        public TThis IsToolbar(bool? value)
        {
            this._Model.IsToolbar = value;
            return this.This;
        }
        

        public TThis OverflowHandler(string value)
        {
            this._Model.OverflowHandler = value;
            return this.This;
        }
        

        public TThis TrackMenus(bool? value)
        {
            this._Model.TrackMenus = value;
            return this.This;
        }
        

        public TThis Vertical(bool? value)
        {
            this._Model.Vertical = value;
            return this.This;
        }
    }

    public class ToolbarItemHtmlHelper : ToolbarItemHtmlHelper<ToolbarItemHtmlHelper, GarsaVel.ToolbarItem>
    {   
        internal ToolbarItemHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    /// <summary>
    /// Base for the separator and text item helpers, which is how they get OverflowText.
    /// </summary>
    public abstract class ToolbarItemHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel> where TThis : ToolbarItemHtmlHelper<TThis, TModel> where TModel : GarsaVel.ToolbarItem, new()
    {   
        internal ToolbarItemHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
        
        public TThis OverflowText(string value)
        {
            this._Model.OverflowText = value;
            return this.This;
        }
    }

    public class ToolbarSeparatorHtmlHelper : ToolbarSeparatorHtmlHelper<ToolbarSeparatorHtmlHelper, GarsaVel.ToolbarSeparator>
    {   
        internal ToolbarSeparatorHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    /// <summary>
    /// Adds no setters; everything comes from ToolbarItemHtmlHelper and its bases.
    /// </summary>
    public abstract class ToolbarSeparatorHtmlHelper<TThis, TModel> : ToolbarItemHtmlHelper<TThis, TModel> where TThis : ToolbarSeparatorHtmlHelper<TThis, TModel> where TModel : GarsaVel.ToolbarSeparator, new()
    {   
        internal ToolbarSeparatorHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    public class ToolbarSpacerHtmlHelper : ToolbarSpacerHtmlHelper<ToolbarSpacerHtmlHelper, GarsaVel.ToolbarSpacer>
    {   
        internal ToolbarSpacerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    /// <summary>
    /// Adds no setters and derives from ComponentHtmlHelper directly, so, like the fill helper, it
    /// has no OverflowText.
    /// </summary>
    public abstract class ToolbarSpacerHtmlHelper<TThis, TModel> : GarsaVel.Core.HtmlHelpers.ComponentHtmlHelper<TThis, TModel> where TThis : ToolbarSpacerHtmlHelper<TThis, TModel> where TModel : GarsaVel.ToolbarSpacer, new()
    {   
        internal ToolbarSpacerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    public class ToolbarTextItemHtmlHelper : ToolbarTextItemHtmlHelper<ToolbarTextItemHtmlHelper, GarsaVel.ToolbarTextItem>
    {   
        internal ToolbarTextItemHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    /// <summary>
    /// Derives from ToolbarItemHtmlHelper, so Text and OverflowText are both available and are
    /// stored as separate properties.
    /// </summary>
    public abstract class ToolbarTextItemHtmlHelper<TThis, TModel> : ToolbarItemHtmlHelper<TThis, TModel> where TThis : ToolbarTextItemHtmlHelper<TThis, TModel> where TModel : GarsaVel.ToolbarTextItem, new()
    {   
        internal ToolbarTextItemHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
        
        public TThis Text(string value)
        {
            this._Model.Text = value;
            return this.This;
        }
    }
}

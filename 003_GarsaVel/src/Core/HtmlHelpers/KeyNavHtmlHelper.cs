/*
 * Fluent helper for a KeyNav model, with setters that match the key map helper's by name and add
 * settings such as DefaultEventAction, Disabled, ForceKeyDown and a KeyMap reference. Target
 * accepts a component, element, any object or a string through a hidden Union overload plus typed
 * overloads, all writing one model property. Each setter returns the typed helper so calls chain.
 */
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class KeyNavHtmlHelper : KeyNavHtmlHelper<KeyNavHtmlHelper, GarsaVel.KeyNav>
    {
        internal KeyNavHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class KeyNavHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : KeyNavHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.KeyNav, new()
    {
        internal KeyNavHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        public TThis DefaultEventAction(string value)
        {
            this._Model.DefaultEventAction = value;
            return this.This;
        }
        /// <summary>
        /// Disabled is nullable; passing null stores null over any earlier setting.
        /// </summary>
        public TThis Disabled(bool? value)
        {
            this._Model.Disabled = value;
            return this.This;
        }
        public TThis EventName(string value)
        {
            this._Model.EventName = value;
            return this.This;
        }
        public TThis ForceKeyDown(bool? value)
        {
            this._Model.ForceKeyDown = value;
            return this.This;
        }
        public TThis IgnoreInputFields(bool? value)
        {
            this._Model.IgnoreInputFields = value;
            return this.This;
        }
        /// <summary>
        /// Takes a whole KeyMap model; values given to this helper's own EventName, Priority and
        /// similar setters land on the KeyNav model, not on that KeyMap.
        /// </summary>
        public TThis KeyMap(GarsaVel.KeyMap value)
        {
            this._Model.KeyMap = value;
            return this.This;
        }
        public TThis LastKeyEvent(GarsaVel.Event value)
        {
            this._Model.LastKeyEvent = value;
            return this.This;
        }
        public TThis Priority(double? value)
        {
            this._Model.Priority = value;
            return this.This;
        }
        public TThis ProcessEvent(GarsaVel.Core.JsFunction value)
        {
            this._Model.ProcessEvent = value;
            return this.This;
        }
        public TThis ProcessEventScope(object value)
        {
            this._Model.ProcessEventScope = value;
            return this.This;
        }
        /// <summary>
        /// Hidden from editor completion; callers use the typed Target overloads below, and
        /// whichever call comes last sets the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Target(GarsaVel.Core.Union<GarsaVel.Component, GarsaVel.Element, object, string> value)
        {
            this._Model.Target = value;
            return this.This;
        }
        public TThis Target(GarsaVel.Component value)
        {
            this._Model.Target = value;
            return this.This;
        }
        public TThis Target(GarsaVel.Element value)
        {
            this._Model.Target = value;
            return this.This;
        }
        /// <summary>
        /// Overload resolution prefers the most specific static type, so Component, Element and
        /// string arguments skip this object overload.
        /// </summary>
        public TThis Target(object value)
        {
            this._Model.Target = value;
            return this.This;
        }
        public TThis Target(string value)
        {
            this._Model.Target = value;
            return this.This;
        }
    }
}

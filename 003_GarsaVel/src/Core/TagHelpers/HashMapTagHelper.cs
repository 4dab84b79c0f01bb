/*
 * Maps ext-hashMap attributes onto a HashMap model. Every property reads and writes the model and
 * keeps no state of its own. Nullable model options appear as non-nullable properties whose
 * getters throw NoValueException while they are unset.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// No ParentTag is given, so Razor matches ext-hashMap wherever it appears.
    /// </summary>
    [HtmlTargetElement("ext-hashMap")]
    public class HashMapTagHelper : HashMapTagHelper<GarsaVel.HashMap>
    {
        public HashMapTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }
    }

    public abstract class HashMapTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : GarsaVel.HashMap, new()
    {
        protected HashMapTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        /// <summary>
        /// Listeners and Generation have no HtmlAttributeName and bind under Razor's default names,
        /// listeners and generation.
        /// </summary>
        public HashMapListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public HashMapDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }

        public double Generation
        {
            get { return Model.Generation ?? throw new NoValueException(); }
            set { Model.Generation = value; }
        }

        /// <summary>
        /// HasListeners is an untyped object and is passed through from the model as it is, so an
        /// unset value does not throw, unlike the bool and double options.
        /// </summary>
        [HtmlAttributeName("hasListeners")]
        public object HasListeners
        {
            get { return Model.HasListeners; }
            set { Model.HasListeners = value; }
        }

        [HtmlAttributeName("isObservable")]
        public bool IsObservable
        {
            get { return Model.IsObservable ?? throw new NoValueException(); }
            set { Model.IsObservable = value; }
        }

        /// <summary>
        /// keyFn and keyFnModel share Model.KeyFn, so the one set last replaces the other.
        /// </summary>
        [HtmlAttributeName("keyFn")]
        public string KeyFn
        {
            get { return (string)Model.KeyFn; }
            set { Model.KeyFn = (JsFunction)value; }
        }

        [HtmlAttributeName("keyFnModel")]
        public JsFunction KeyFnModel
        {
            get { return Model.KeyFn; }
            set { Model.KeyFn = value; }
        }
    }
}

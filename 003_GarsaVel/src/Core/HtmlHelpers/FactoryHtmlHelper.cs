/*
 * Fills in a GarsaVel.Factory model through seven string setters, and each assigns its argument to
 * the model property of the same name and returns This for chaining. None of them validates or
 * trims its text, so empty and null strings are stored as given.
 */
using System.ComponentModel;

using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder. It closes the generic form over GarsaVel.Factory.
    /// </summary>
    public class FactoryHtmlHelper : FactoryHtmlHelper<FactoryHtmlHelper, GarsaVel.Factory>
    {
        internal FactoryHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class FactoryHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : FactoryHtmlHelper<TThis, TModel> where TModel : GarsaVel.Factory, new()
    {
        internal FactoryHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// Calling a setter twice keeps only the second value, because each one assigns rather than
        /// appends.
        /// </summary>
        public TThis AliasPrefix(string value)
        {
            _Model.AliasPrefix = value;
            return This;
        }

        /// <summary>
        /// Creator is stored as plain text, not as a function object.
        /// </summary>
        public TThis Creator(string value)
        {
            _Model.Creator = value;
            return This;
        }

        public TThis DefaultProperty(string value)
        {
            _Model.DefaultProperty = value;
            return This;
        }

        public TThis DefaultType(string value)
        {
            _Model.DefaultType = value;
            return This;
        }

        public TThis InstanceProp(string value)
        {
            _Model.InstanceProp = value;
            return This;
        }

        public TThis TypeProperty(string value)
        {
            _Model.TypeProperty = value;
            return This;
        }

        /// <summary>
        /// Xclass takes the name as a single string, not a list.
        /// </summary>
        public TThis Xclass(string value)
        {
            _Model.Xclass = value;
            return This;
        }
    }
}

/*
 * Fluent builder for a tree list model on the gadget helper chain. Each setter assigns one _Model
 * property and returns This as TThis for chaining. Options with several accepted shapes
 * (ItemRipple, Selection, Store) expose a union overload hidden from editor completion plus one
 * visible overload per alternative. Every overload of a name writes the same property, so the last
 * call wins. Listeners and DirectEvents can be replaced whole or edited in place through an
 * action.
 */
using System;
using System.ComponentModel;

using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public partial class TreeListHtmlHelper : TreeListHtmlHelper<TreeListHtmlHelper,TreeList>
    {
        internal TreeListHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}
    }


    public abstract partial class TreeListHtmlHelper<TThis,TModel> : GadgetHtmlHelper<TThis,TModel>
        where TThis : TreeListHtmlHelper<TThis,TModel>
        where TModel : TreeList, new()
    {

        internal TreeListHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// Replaces the collection; handlers added earlier through the Action overload stay with
        /// the discarded object.
        /// </summary>
        public TThis Listeners(TreeListListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }
        /// <summary>
        /// Gives the action the collection the model already holds, so additions go into that
        /// object; a null action changes nothing.
        /// </summary>
        public TThis Listeners(Action<TreeListListenerCollection> action)
        {
            if(action != null)
            {
                action(_Model.Listeners);
            }
            return This;
        }

        public TThis DirectEvents(TreeListDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }
        public TThis DirectEvents(Action<TreeListDirectEventCollection> action)
        {
            if(action != null)
            {
                action(_Model.DirectEvents);
            }
            return This;
        }


        /// <summary>
        /// Stores the defaults object as given; nothing here merges it with values set on
        /// individual items.
        /// </summary>
        public TThis Defaults(TreeDefaultsModel value)
        {
            _Model.Defaults = value;
            return This;
        }

        /// <summary>
        /// ExpanderFirst, ExpanderOnly and SelectOnExpander are independent flags; no setter checks
        /// them against each other.
        /// </summary>
        public TThis ExpanderFirst(bool? value)
        {
            _Model.ExpanderFirst = value;
            return This;
        }

        public TThis ExpanderOnly(bool? value)
        {
            _Model.ExpanderOnly = value;
            return This;
        }

        public TThis FloatLeafItems(bool? value)
        {
            _Model.FloatLeafItems = value;
            return This;
        }

        public TThis HighlightPath(bool? value)
        {
            _Model.HighlightPath = value;
            return This;
        }

        /// <summary>
        /// No range check; a null, zero or negative indent is stored unchanged.
        /// </summary>
        public TThis Indent(double? value)
        {
            _Model.Indent = value;
            return This;
        }

        /// <summary>
        /// Hidden union form; the bool and RippleOptionsModel overloads below write the same
        /// property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ItemRipple(Union<bool,RippleOptionsModel> value)
        {
            _Model.ItemRipple = value;
            return This;
        }
            /// <summary>
            /// True or false and an options object are alternatives for one property, so
            /// ItemRipple(true) followed by an options call keeps only the options.
            /// </summary>
            public TThis ItemRipple(bool value)
            {
                _Model.ItemRipple = value;
                return This;
            }
            public TThis ItemRipple(RippleOptionsModel value)
            {
                _Model.ItemRipple = value;
                return This;
            }

        public TThis Micro(bool? value)
        {
            _Model.Micro = value;
            return This;
        }

        /// <summary>
        /// Hidden three-way union; the TreeModel, double and string overloads below each write the
        /// same Selection property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Selection(Union<TreeModel,double,string> value)
        {
            _Model.Selection = value;
            return This;
        }
            public TThis Selection(TreeModel value)
            {
                _Model.Selection = value;
                return This;
            }
            /// <summary>
            /// An integer argument widens to this overload, so Selection(5) stores 5.0 while
            /// Selection("5") goes to the string overload and is stored as a string.
            /// </summary>
            public TThis Selection(double value)
            {
                _Model.Selection = value;
                return This;
            }
            public TThis Selection(string value)
            {
                _Model.Selection = value;
                return This;
            }

        public TThis SelectOnExpander(bool? value)
        {
            _Model.SelectOnExpander = value;
            return This;
        }

        /// <summary>
        /// Stored as given; this helper does not reconcile it with the other expansion flags.
        /// </summary>
        public TThis SingleExpand(bool? value)
        {
            _Model.SingleExpand = value;
            return This;
        }

        /// <summary>
        /// Hidden union form; the string and TreeStore overloads below write the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Store(Union<string,TreeStore> value)
        {
            _Model.Store = value;
            return This;
        }
            /// <summary>
            /// A string and a store object are alternatives, and whichever Store call comes last is
            /// kept.
            /// </summary>
            public TThis Store(string value)
            {
                _Model.Store = value;
                return This;
            }
            public TThis Store(TreeStore value)
            {
                _Model.Store = value;
                return This;
            }
    }
}

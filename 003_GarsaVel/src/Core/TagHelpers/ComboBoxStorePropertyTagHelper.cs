using System.Text.Encodings.Web;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.TagHelpers.Extensions;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// <p>The data store to which this combo is bound. Acceptable values for this property are: </p>
    /// <ul>
    /// <li><b>any <a href="#/api/Ext.data.Store">Ext.data.Store</a> subclass</b></li>
    /// <li><b>an <a href="#/api/Ext.data.Store">Ext.data.Store</a> configuration object</b></li>
    /// <li><b>the store id, prefixed with a '#'</b></li>
    /// <li><b>the string 'ext-empty-store' to use <a href="#/api/Ext.data.Store-static-property-EMPTY_STORE">Ext.data.Store.EMPTY_STORE</a></b></li>
    /// </ul>
    /// </summary>
    [HtmlTargetElement("store", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("store", ParentTag = "ext-tagField")]
    [HtmlTargetElement("store", ParentTag = "ext-timeField")]
    [RestrictChildren("ext-store", "ext-arrayStore", "ext-clientStore", "ext-directStore", "ext-jsonPStore", "ext-jsonStore", "ext-treeStore", "ext-xmlStore", "ext-propertyStore")]
    public class ComboBoxStorePropertyTagHelper : ExtModelPropertyTagHelper<Union<Store, string, object>>
    {
        public ComboBoxStorePropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Every allowed store tag is accepted only when its model derives from Store; the string
        /// form, such as a '#' id, can only be given some other way.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            if (model is Store store)
            {
                Value = store;
                return;
            }

            // Children whose model is not a Store fall through to the base handling and leave
            // Value unset.
            base.SetChildModel(child);
        }
    }
}

namespace GarsaVel
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using GarsaVel.Core;

    /// <summary>
    /// Base class for any Ext.Component that may contain other Components. Containers handle the basic behavior of containing items, namely
    /// adding, inserting and removing items.
    /// </summary>
    public partial class Container : Component, IContainer, IMixin, IFocusableContainer, IQueryable
    {
        private System.Nullable<bool> isContainer;

        /// <summary>
        /// Do not use this property
        /// </summary>
        public virtual bool? IsContainer
        {
            get
            {
                // The name "isContainer" is the client-side config key. The Container constructor
                // sets this to true, and the copy constructor carries it over from the source.
                return InvokeGetter<bool?>("isContainer", true, this.isContainer);
            }
            set
            {
                this.isContainer = InvokeSetter<bool?>("isContainer", true, this.isContainer, value);
            }
        }
    }
}

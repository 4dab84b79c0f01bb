using GarsaVel.Core;

namespace GarsaVel
{
    ///<summary>
    /// Represents a single group in a Ext.util.Collection. Each group has a name, as well as the<br />
    /// items that belong to the group.<br /> <br />
    /// You shouldn't have to create any of these manually, the Ext.util.Collection does this for<br />
    /// you when you group it. Note that `item` below refers to a member of the collection that you<br />
    /// are grouping, not an item in the group itself, because confusing is bad.
    ///</summary>
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.Group"></seealso>
    public class GroupUtil : Collection
    {

        /// <summary>
        /// The C# name differs from the client class it maps to, which is Ext.util.Group.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.util.Group"; }
        }

        /// <summary>
        /// Default public constructor
        /// </summary>
        public GroupUtil() : base()
        {
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal GroupUtil(GroupUtil src) : base(src)
        {
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            // This type has no fields of its own, so the copy consists entirely of what
            // Collection's base(src) copies.
            return new GroupUtil(this);
        }

    }

}

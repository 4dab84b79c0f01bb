using GarsaVel.Core;
using System.ComponentModel;

namespace GarsaVel
{
    ///<summary>
    /// A utility class that can create, update and delete individual style rules in a CSS stylesheet at run-time.<br /> <br />
    /// _Note:_ This class operates a single `<link>` or `<style>` element, and expects to be the owner of this<br />
    /// entire stylesheet. It does not parse or otherwise interpret any CSS which it did not create.
    ///</summary>
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.CSS"></seealso>
    public class CSS : ExtModel
    {

        /// <summary>
        /// The name picks the client stylesheet utility; this type holds no options of its own.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.util.CSS"; }
        }

        /// <summary>
        /// The constructor is internal, so code outside this assembly reaches it through Instance
        /// or Clone.
        /// </summary>
        internal CSS() : base()
        {
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal CSS(CSS src) : base(src)
        {
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            return new CSS(this);
        }

        
        /// <summary>
        /// Gets a stylesheet rule from this CSS object.
        ///  </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void GetRule(Union<string, string[]> selector, bool refreshCache, object rawCache)
        {

        }


        /// <summary>
        /// Gets a stylesheet rule from this CSS object.
        ///  </summary>
        public void GetRule(string selector, bool refreshCache, object rawCache)
        {

        }

        /// <summary>
        /// Gets a stylesheet rule from this CSS object.
        ///  </summary>
        public void GetRule(string[] selector, bool refreshCache, object rawCache)
        {

        }

        /// <summary>
        /// Removes a given stylesheet from the document.
        ///  </summary>
        ///  <param name="stylesheet">The stylesheet element or its <c>id </c> to remove</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveStyleSheet(Union<string, object> stylesheet)
        {

        }

        /// <summary>
        /// Removes a given stylesheet from the document.
        ///  </summary>
        ///  <param name="stylesheet">The stylesheet element or its <c>id </c> to remove</param>
        public void RemoveStyleSheet(string stylesheet)
        {

        }
        /// <summary>
        /// Removes a given stylesheet from the document.
        ///  </summary>
        ///  <param name="stylesheet">The stylesheet element or its <c>id </c> to remove</param>
        public void RemoveStyleSheet(object stylesheet)
        {

        }


        /// <summary>
        /// Registers a new stylesheet and returns the ID of the link element created.
        ///  </summary>
        ///  <param name="id">The ID to give the link element . The initial value is null </param>
        ///  <param name="url">The URL for the new stylesheet</param>
        public void SwapStyleSheet(string id, string url)
        {

        }

        /// <summary>
        /// Retrieve a default singleton instance of this class
        /// </summary>
        /// <value></value>
        public static CSS Instance { get; } = new CSS();

    }

}

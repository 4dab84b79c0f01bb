using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Web;

using JsonIgnore = System.Text.Json.Serialization.JsonIgnoreAttribute;
using Encoder = System.Text.Encodings.Web.JavaScriptEncoder;

namespace GarsaVel
{
    public partial class DragProxyPlaceholder : DragProxyNone
    {
        /// <summary>
        /// All five fields are set through InvokeSetterFn with a client setter name, such as
        /// setCls, that must exist on Ext.drag.proxy.Placeholder.
        /// </summary>
        private string _cls;
        /// <summary>
        /// Holds x then y. Nothing in this class checks the array length.
        /// </summary>
        private double[] _cursorOffset;
        private string _html;
        private string _invalidCls;
        private string _validCls;

        /// <inheritdoc />
        public override string ClassName => "Ext.drag.proxy.Placeholder";

        /// <summary>
        /// Create instance of <see cref="DragProxyPlaceholder" />.
        /// </summary>
        public DragProxyPlaceholder()
        {
            // CursorOffset and Html get no default and stay unset until assigned. The three class
            // strings default to empty strings. All are assigned between SuspendBinding and
            // ResumeBinding.
            SuspendBinding();

            Cls = "";
            InvalidCls = "";
            ValidCls = "";

            ResumeBinding();
        }


        /// <summary>
        /// Clone goes through this constructor. A property added to this class must also be listed
        /// here, or Clone drops it.
        /// </summary>
        internal protected DragProxyPlaceholder(DragProxyPlaceholder src) : base(src)
        {
            SuspendBinding();

            Cls = src.Cls;
            CursorOffset = src.CursorOffset;
            Html = src.Html;
            InvalidCls = src.InvalidCls;
            ValidCls = src.ValidCls;

            ResumeBinding();
        }


        /// <inheritdoc />
        public override object Clone() => new DragProxyPlaceholder(this);

        /// <summary>
        /// The class to use for the placeholder element.
        /// </summary>
        public virtual string Cls
        {
            get
            {
                return InvokeGetter("cls", true, _cls);
            }
            set
            {
                _cls = InvokeSetterFn("cls", "setCls", _cls, value);
            }
        }

        /// <summary>
        /// Set to x and y properties to offset the proxy element from the mouse.
        /// </summary>
        public virtual double[] CursorOffset
        {
            get
            {
                return InvokeGetter("cursorOffset", true, _cursorOffset);
            }
            set
            {
                _cursorOffset = InvokeSetterFn("cursorOffset", "setCursorOffset", _cursorOffset, value);
            }
        }

        /// <summary>
        /// The HTML for the placeholder element.
        /// </summary>
        public virtual string Html
        {
            get
            {
                return InvokeGetter("html", true, _html);
            }
            set
            {
                _html = InvokeSetterFn("html", "setHtml", _html, value);
            }
        }

        /// <summary>
        /// The class to use for the invalid placeholder element.
        /// </summary>
        public virtual string InvalidCls
        {
            get
            {
                return InvokeGetter("invalidCls", true, _invalidCls);
            }
            set
            {
                _invalidCls = InvokeSetterFn("invalidCls", "setInvalidCls", _invalidCls, value);
            }
        }

        /// <summary>
        /// The class to use for the valid placeholder element.
        /// </summary>
        public virtual string ValidCls
        {
            get
            {
                return InvokeGetter("validCls", true, _validCls);
            }
            set
            {
                _validCls = InvokeSetterFn("validCls", "setValidCls", _validCls, value);
            }
        }

        /// <summary>
        /// <b>defined on Ext.drag.proxy.None</b><para/>
        /// </summary>
        public void Cleanup()
        {
        }

        /// <summary>
        /// The element representing the current dragging item. The returned element should always be a single element,
        /// even if multiple elements are being dragged.
        ///
        /// <b>defined on Ext.drag.proxy.Placeholder</b><para/>
        /// </summary>
        public void GetElement()
        {
        }

        /// <summary>
        /// Set the current element to a position determined by the drag.
        ///
        /// <b>defined on Ext.drag.proxy.None</b><para/>
        /// </summary>
        public void Update()
        {
        }

	}
}

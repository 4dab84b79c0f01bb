/*
 * Represents a hidden form field mapped to the Ext.form.field.Hidden client class with xtype
 * hiddenfield, with no properties beyond what FieldBase holds. Its constructors add nothing, so
 * copying and cloning rest on the FieldBase copy constructor. The rest of the class hides
 * inherited validation, sizing and positioning methods with new members marked Obsolete with the
 * error flag, so a direct call through a Hidden reference fails to compile. Each hiding member
 * still forwards to the client method of the same name through InvokeMethod or InvokeSetterMethod,
 * and returns this where the signature allows chaining.
 */
namespace GarsaVel
{
    using System;
    using System.ComponentModel;
    using GarsaVel;
    using GarsaVel.Core;
    
    public partial class Hidden : FieldBase
    {
        #region Public Properties

        public override string ClassName
        {
            get
            {
                return "Ext.form.field.Hidden";
            }
        }

        public override string XType
        {
            get
            {
                return "hiddenfield";
            }
        }

        /// <summary>
        /// Sets no defaults, unlike FileUploadField's constructor, so a new Hidden starts with
        /// whatever FieldBase assigns.
        /// </summary>
        public Hidden()
        {
        }

        /// <param name="src"></param>
        protected internal Hidden(Hidden src) : base(src)
        {
            
        }

        /// <summary>
        /// Builds the copy through the protected copy constructor, which passes src to FieldBase
        /// unchanged, so Clone copies exactly what the base copy constructor copies.
        /// </summary>
        public override object Clone()
        {
            return new Hidden(this);
        }

        #endregion

        /// <summary>
        /// Hides the inherited ClearInvalid, and the Obsolete error flag makes a call on a Hidden
        /// reference a compile error. Because new hides rather than overrides, a call through a
        /// FieldBase reference still binds to the base member.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new void ClearInvalid()
        {
            this.InvokeMethod("clearInvalid");
        }

        /// <summary>
        /// Takes no arguments and forwards markInvalid as is. Like ClearInvalid, it is blocked at
        /// compile time only for calls on a Hidden-typed reference.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new void MarkInvalid()
        {
            this.InvokeMethod("markInvalid");
        }

        /// <summary>
        /// Passes the property name height to InvokeSetterMethod along with the method name, as
        /// SetWidth does at the end. The position and size members below pass only the method name,
        /// to InvokeMethod.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new Component SetHeight(double height)
        {
            this.InvokeSetterMethod("setHeight", "height", height);
            return this;
        }

        /// <summary>
        /// Every overload in this group with a Union parameter is also marked EditorBrowsable
        /// Never, so editors list only the concrete-typed forms. All overloads forward x, y and
        /// animate in that order to setPagePosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(Union<double, double[]> x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPagePosition", x, y, animate);
            return this;
        }

        /// <summary>
        /// Here animate is a Union of bool and Anim, which is why this form is hidden from editors
        /// even though x is a plain double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(double x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPagePosition", x, y, animate);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(double[] x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPagePosition", x, y, animate);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(Union<double, double[]> x, double y, bool animate)
        {
            this.InvokeMethod("setPagePosition", x, y, animate);
            return this;
        }

        /// <summary>
        /// With concrete types throughout, this form stays visible in editors; for example,
        /// SetPagePosition(10, 20, true) forwards 10, 20 and true as three separate arguments.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(double x, double y, bool animate)
        {
            this.InvokeMethod("setPagePosition", x, y, animate);
            return this;
        }

        /// <summary>
        /// A double[] x holds the coordinates as an array while y is still required, so both are
        /// passed on as separate arguments.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(double[] x, double y, bool animate)
        {
            this.InvokeMethod("setPagePosition", x, y, animate);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(Union<double, double[]> x, double y, Anim animate)
        {
            this.InvokeMethod("setPagePosition", x, y, animate);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(double x, double y, Anim animate)
        {
            this.InvokeMethod("setPagePosition", x, y, animate);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(double[] x, double y, Anim animate)
        {
            this.InvokeMethod("setPagePosition", x, y, animate);
            return this;
        }

        /// <summary>
        /// The two-argument forms drop animate rather than passing a default, so setPagePosition
        /// receives only x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(Union<double, double[]> x, double y)
        {
            this.InvokeMethod("setPagePosition", x, y);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(double x, double y)
        {
            this.InvokeMethod("setPagePosition", x, y);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(double[] x, double y)
        {
            this.InvokeMethod("setPagePosition", x, y);
            return this;
        }

        /// <summary>
        /// Single-argument forms forward x alone; because of its Union type, this one is hidden
        /// from editors like the other Union overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(Union<double, double[]> x)
        {
            this.InvokeMethod("setPagePosition", x);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(double x)
        {
            this.InvokeMethod("setPagePosition", x);
            return this;
        }

        /// <summary>
        /// An array such as { 10, 20 } is forwarded as the one argument, with no y sent alongside
        /// it.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPagePosition(double[] x)
        {
            this.InvokeMethod("setPagePosition", x);
            return this;
        }

        /// <summary>
        /// SetPosition repeats the SetPagePosition overload pattern, but x may also be a
        /// CoordinateModel. The Union for x therefore has three members, and each concrete type
        /// gets its own visible overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(Union<double, double[], CoordinateModel> x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPosition", x, y, animate);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(double x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPosition", x, y, animate);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(double[] x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPosition", x, y, animate);
            return this;
        }

        /// <summary>
        /// CoordinateModel combined with the Union animate keeps this overload hidden from editors;
        /// the model object is forwarded as x without being unpacked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(CoordinateModel x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPosition", x, y, animate);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(Union<double, double[], CoordinateModel> x, double y, bool animate)
        {
            this.InvokeMethod("setPosition", x, y, animate);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(double x, double y, bool animate)
        {
            this.InvokeMethod("setPosition", x, y, animate);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(double[] x, double y, bool animate)
        {
            this.InvokeMethod("setPosition", x, y, animate);
            return this;
        }

        /// <summary>
        /// Each SetPosition form returns this as Component, so a chained call continues at
        /// Component type rather than Hidden.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(CoordinateModel x, double y, bool animate)
        {
            this.InvokeMethod("setPosition", x, y, animate);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(Union<double, double[], CoordinateModel> x, double y, Anim animate)
        {
            this.InvokeMethod("setPosition", x, y, animate);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(double x, double y, Anim animate)
        {
            this.InvokeMethod("setPosition", x, y, animate);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(double[] x, double y, Anim animate)
        {
            this.InvokeMethod("setPosition", x, y, animate);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(CoordinateModel x, double y, Anim animate)
        {
            this.InvokeMethod("setPosition", x, y, animate);
            return this;
        }

        /// <summary>
        /// Two-argument SetPosition forms leave animate out of the forwarded call, matching the
        /// two-argument SetPagePosition forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(Union<double, double[], CoordinateModel> x, double y)
        {
            this.InvokeMethod("setPosition", x, y);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(double x, double y)
        {
            this.InvokeMethod("setPosition", x, y);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(double[] x, double y)
        {
            this.InvokeMethod("setPosition", x, y);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(CoordinateModel x, double y)
        {
            this.InvokeMethod("setPosition", x, y);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(Union<double, double[], CoordinateModel> x)
        {
            this.InvokeMethod("setPosition", x);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(double x)
        {
            this.InvokeMethod("setPosition", x);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(double[] x)
        {
            this.InvokeMethod("setPosition", x);
            return this;
        }

        /// <summary>
        /// A CoordinateModel alone is forwarded as the only argument to setPosition, with no y.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new Component SetPosition(CoordinateModel x)
        {
            this.InvokeMethod("setPosition", x);
            return this;
        }

        /// <summary>
        /// In SetSize, width accepts a Union of double, string or SizeModel, and height a Union of
        /// double or string. Any overload with a Union in either position is hidden from editors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetSize(Union<double, string, SizeModel> width, Union<double, string> height)
        {
            this.InvokeMethod("setSize", width, height);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetSize(double width, Union<double, string> height)
        {
            this.InvokeMethod("setSize", width, height);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetSize(string width, Union<double, string> height)
        {
            this.InvokeMethod("setSize", width, height);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetSize(SizeModel width, Union<double, string> height)
        {
            this.InvokeMethod("setSize", width, height);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetSize(Union<double, string, SizeModel> width, double height)
        {
            this.InvokeMethod("setSize", width, height);
            return this;
        }

        /// <summary>
        /// Plain numeric form, visible in editors; SetSize(300, 40) forwards 300 then 40, width
        /// before height.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new Component SetSize(double width, double height)
        {
            this.InvokeMethod("setSize", width, height);
            return this;
        }

        /// <summary>
        /// A string width such as "50%" is handed to InvokeMethod as given, with the numeric height
        /// after it.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new Component SetSize(string width, double height)
        {
            this.InvokeMethod("setSize", width, height);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetSize(SizeModel width, double height)
        {
            this.InvokeMethod("setSize", width, height);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Not supported in this class.", true)]
        public new Component SetSize(Union<double, string, SizeModel> width, string height)
        {
            this.InvokeMethod("setSize", width, height);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetSize(double width, string height)
        {
            this.InvokeMethod("setSize", width, height);
            return this;
        }

        [Obsolete("Not supported in this class.", true)]
        public new Component SetSize(string width, string height)
        {
            this.InvokeMethod("setSize", width, height);
            return this;
        }

        /// <summary>
        /// A SizeModel width with a string height is the last concrete SetSize form; like the
        /// others, it returns this as Component.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new Component SetSize(SizeModel width, string height)
        {
            this.InvokeMethod("setSize", width, height);
            return this;
        }

        /// <summary>
        /// SetWidth mirrors SetHeight: InvokeSetterMethod receives setWidth and the property name
        /// width, and a direct call on a Hidden reference is blocked at compile time in the same
        /// way.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new Component SetWidth(double width)
        {
            this.InvokeSetterMethod("setWidth", "width", width);
            return this;
        }
    }
}

using GarsaVel.Core;
using System.Linq;

namespace GarsaVel {
    /// <summary>
    /// <p>Limits the region in which a drag is allowed, and/or snaps the element size or position to increments of a number of pixels.</p>
    /// </summary>
    public partial class DragConstraint : ExtModel, IFactoryable
    {
        /// <summary>
        /// Backing fields; all of them start as null, since the DragConstraint constructor sets no
        /// defaults.
        /// </summary>
        private Union<bool, string, object, Element> _element;
        private bool? _horizontal;
        private Region _region;
        private Union<double, CoordinateModel> _snap;
        private DragSource _source;
        private bool? _vertical;
        private double[] _x;
        private double[] _y;

        ///<inheritdoc/>
        public override string ClassName
        {
            get
            {
                return "Ext.drag.Constraint";
            }
        }

        /// <summary>
		/// <p>Identifies the element to restrict the draggable element inside.Specify <tt>true</tt> to constrain this instance to the element which the owning drag source delegates to.</p>
		/// <p>Specifying <tt>false</tt> to the focused element is also a decent option, but this may not be constraining enough.</p>
		/// <p>If the passed value is an element <i>reference</i>, then the region of that element will be calculated and constrained to.</p>
		/// <p>Specifying a <tt>region</tt> overrides this element setting.
		/// </p>
        /// </summary>
        public virtual Union<bool, string, object, Element> Element
        {
            get
            {
                return InvokeGetter<Union<bool, string, object, Element>>("element", true, this._element);
            }
            set
            {
                // Unlike Layer, these setters use InvokeSetterFn and pass the name of the client
                // setter method along with the config key.
                this._element = InvokeSetterFn<Union<bool, string, object, Element>>("element", "setElement", this._element, value);
            }
        }

        /// <summary>
		/// <para>By default the drag proxy can be constrained <code>horizontal</code> and/or
		/// <code>vertical</code> depending whether Config.x and/or Config.y have been configured.
		/// </para>
		/// <p>In some circumstances though (such as when only constraining by element)
		/// we may still need this to be just a horizontal/vertical constraint.In such cases, pass in the desired value as
		/// <code>true</code> or <code>false</code> (to not constrain)
		/// </p>
        /// </summary>
        public virtual bool? Horizontal
        {
            get
            {
                return InvokeGetter<bool?>("horizontal", true, this._horizontal);
            }
            set
            {
                this._horizontal = InvokeSetterFn<bool?>("horizontal", "setHorizontal", this._horizontal, value);
            }
        }

        /// <summary>
		/// <p>The Region inside of which the draggable element is restricted.</p>
		/// <p>If a <tt>region</tt> is passed, then it overrides the
		/// <tt>Config.element</tt> option.
		/// </p>
        /// </summary>
        public virtual Region Region
        {
            get
            {
                // Region and Element are separate fields; setting one here does not clear the
                // other.
                return InvokeGetter<Region>("region", true, this._region);
            }
            set
            {
                this._region = InvokeSetterFn<Region>("region", "setRegion", this._region, value);
            }
        }

        /// <summary>
		/// <p>Either a single number or one per axis to snap to for the element size when sizing or the element position when positioning.This only applies to origins passed into the constraint methods.Natural sizes and positions
		/// are not affected.</p>
		/// <p>If both Config.x and Config.y are specified then this is treated as an X/Y array of snap-to values, otherwise it is treated as a simple constraint in one direction.</p>
		/// <p>A specific <code>X/Y</code> constraint may be specified as object:</p>
		/// <code>{ x: 10, y: 10 }</code>
        /// </summary>
        public virtual Union<double, CoordinateModel> Snap
        {
            get
            {
                // Snap is either one number for both axes or a coordinate model with separate x
                // and y values, for example 10 or { x: 10, y: 10 }.
                return InvokeGetter<Union<double, CoordinateModel>>("snap", true, this._snap);
            }
            set
            {
                this._snap = InvokeSetterFn<Union<double, CoordinateModel>>("snap", "setSnap", this._snap, value);
            }
        }

        /// <summary>
        /// An optional source to configure some defaults from.
        /// </summary>
        public virtual DragSource Source
        {
            get
            {
                return InvokeGetter<DragSource>("source", true, this._source);
            }
            set
            {
                // Source is kept by reference; a clone shares the same DragSource object.
                this._source = InvokeSetterFn<DragSource>("source", "setSource", this._source, value);
            }
        }

        /// <summary>
		/// <p>By default the drag proxy can be constrained <code>horizontal</code> and/or
		/// <code>vertical</code> depending whether Config.x and/or Config.y have been configured.
		/// </p>
		/// <p>In some circumstances though (such as when only constraining by element)
		/// we may still need this to be just a horizontal/vertical constraint.In such cases, pass in the desired value as
		/// <code>true</code> or <code>false</code> (to not constrain).
		/// </p>
        /// </summary>
        public virtual bool? Vertical
        {
            get
            {
                return InvokeGetter<bool?>("vertical", true, this._vertical);
            }
            set
            {
                this._vertical = InvokeSetterFn<bool?>("vertical", "setVertical", this._vertical, value);
            }
        }

        /// <summary>
		/// <p>Either a single number or an <code>[ x1, x2 ]</code> array to limit to.</p>
		/// <p>Used only if numerical.
		/// </p>
        /// </summary>
        public virtual double[] X
        {
            get
            {
                return InvokeGetter<double[]>("x", true, this._x);
            }
            set
            {
                // X is a double array; the summary describes either one number or a pair such as
                // [100, 400].
                this._x = InvokeSetterFn<double[]>("x", "setX", this._x, value);
            }
        }

        /// <summary>
		/// <p>Either a single number or an <code>[ y1, y2 ]</code> array to limit to.</p>
		/// <p>Used only if numerical.
		/// </p>
        /// </summary>
        public virtual double[] Y
        {
            get
            {
                return InvokeGetter<double[]>("y", true, this._y);
            }
            set
            {
                // Y follows the same format as X and uses its own setter name, "setY".
                this._y = InvokeSetterFn<double[]>("y", "setY", this._y, value);
            }
        }

        /// <summary>
        ///Constructor for a new DragConstraint component
        ///</summary>
        public DragConstraint() {
        }

        /// <summary>
        /// Creates a copy of this instance via serialization of all explicitly defined public properties.
        /// </summary>
        protected internal DragConstraint(DragConstraint src) : base(src) {
            // The copy goes through the public setters, so each InvokeSetterFn call runs again for
            // the clone.
            this.SuspendBinding();
            this.Element = src.Element;
            this.Horizontal = src.Horizontal;
            this.Region = src.Region;
            this.Snap = src.Snap;
            this.Source = src.Source;
            this.Vertical = src.Vertical;
            // The X and Y arrays are copied by reference; changing an element of one array also
            // changes it for the source.
            this.X = src.X;
            this.Y = src.Y;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Creates a copy of this instance via serialization of all explicitly defined public properties.
        /// </summary>
        public override object Clone() { return new DragConstraint(this); }
    }
}

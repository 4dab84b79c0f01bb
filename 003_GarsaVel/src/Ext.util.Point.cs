using GarsaVel.Core;
using System.Linq;

namespace GarsaVel
{
    /// <summary>
    /// <para>Represents a 2D point with x and y properties, useful for comparison and instantiation
    /// from an event:</para>
    /// <pre><code><a href="#!/api/Ext.event.Event-method-getPoint" rel="Ext.event.Event-method-getPoint">var point = event.getPoint();</a>
    /// </code></pre>
    /// </summary>
    public partial class Point : Region
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.Point''
        /// </summary>
        public override string ClassName
        {
            // Point derives from Region, so it inherits Region's members, but it reports its own
            // client class name.
            get { return "Ext.util.Point"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public Point()
        {
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal Point(Point src) : base(src)
        {
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new Point(this);
        }

        /// <summary>
        /// These constructor overloads have empty bodies; they do not set x or y on the server.
        /// </summary>
        public void Constructor(double x, double y) { }
        public void Constructor(double x) { }
        public void Constructor() { }

        /// <summary>
        /// <p>Copy the x and y values of the given point to this point.</p>
        /// </summary>
        /// <returns></returns>
        public Point CopyFrom()
        {
            // The method returns the same instance, not a copy, so calls can be chained.
            return this;
        }
        /// <summary>
        /// <p>Translate this point by the given offsets.</p>
        /// </summary>
        public void Translate() { }
    }
}

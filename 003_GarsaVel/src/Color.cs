using GarsaVel.Core;

namespace GarsaVel
{
    ///<summary>
    /// Represents a Color o
    ///</summary>
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.Color"></seealso>
    public class Color : ExtModel
    {
        /// <summary>
        /// The value is nullable, so null stands for "not set", as distinct from an explicit 0.
        /// </summary>
        private double? _lightnessFactor;

        public override string ClassName
        {
            get { return "Ext.util.Color"; }
        }

        /// <summary>
        /// Default public constructor
        /// </summary>
        public Color() : base()
        {
            // The 0.2 default is assigned with binding suspended, so it counts as the starting
            // value rather than a change made after construction.
            SuspendBinding();
            this.LightnessFactor = 0.2;
            ResumeBinding();
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal Color(Color src) : base(src)
        {
            SuspendBinding();
            // The copy takes the source's factor even when it is null, so a cleared value stays
            // cleared in the clone.
            this.LightnessFactor = src.LightnessFactor;
            ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            return new Color(this);
        }

       public virtual double? LightnessFactor
        {
            get
            {
                return InvokeGetter<double?>("lightnessFactor", false, this._lightnessFactor);
            }
            set
            {
                _lightnessFactor = InvokeSetter<double?>("lightnessFactor", 
                    false, _lightnessFactor, value);
            }
        }

        
        /// <summary>
        /// The Constructor, Darken, Lighten and SetFromString members have empty bodies;
        /// SetFromString returns this instance unchanged, which keeps call chains working.
        /// </summary>
        public void Constructor(double red, double green, double blue, double alpha)
        {

        }


        public void Constructor(double red, double green, double blue)
        {

        }


        ///  <param name="factor">The lightness factor. Defaults to 0.2 </param>
        public void Darken(double factor)
        {

        }

        public void Darken()
        {

        }


        ///  <param name="factor">The lightness factor. Defaults to 0.2 </param>
        public void Lighten(double factor)
        {

        }

        public void Lighten()
        {

        }


        public Color SetFromString(string str)
        {
            return this;
        }
    }
}

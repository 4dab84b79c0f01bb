using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>Base class for association schemas</para>
    /// </summary>
    public partial class AssociationDataSchema : ExtModel
    {
    }

    /// <summary>
    /// <para>Base class for association schemas</para>
    /// </summary>
    public partial class AssociationDataSchema : ExtModel
    {
        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RecordSetter(GarsaVel.Core.Union<Model, object> value, GarsaVel.Core.Union<Create, Update, Destroy, GarsaVel.Core.JsFunction> options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RecordSetter(Model value, GarsaVel.Core.Union<Create, Update, Destroy, GarsaVel.Core.JsFunction> options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RecordSetter(object value, GarsaVel.Core.Union<Create, Update, Destroy, GarsaVel.Core.JsFunction> options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RecordSetter(GarsaVel.Core.Union<Model, object> value, Create options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        public void RecordSetter(Model value, Create options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        public void RecordSetter(object value, Create options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RecordSetter(GarsaVel.Core.Union<Model, object> value, Update options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        public void RecordSetter(Model value, Update options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        public void RecordSetter(object value, Update options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RecordSetter(GarsaVel.Core.Union<Model, object> value, Destroy options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        public void RecordSetter(Model value, Destroy options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        public void RecordSetter(object value, Destroy options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RecordSetter(GarsaVel.Core.Union<Model, object> value, GarsaVel.Core.JsFunction options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        public void RecordSetter(Model value, GarsaVel.Core.JsFunction options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        public void RecordSetter(object value, GarsaVel.Core.JsFunction options)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RecordSetter(GarsaVel.Core.Union<Model, object> value)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        public void RecordSetter(Model value)
        {
        }

        /// <summary>
        /// <para>Creates a setter function for passing into constructors.</para>
        /// </summary>      
        public void RecordSetter(object value)
        {
        }
    }
}

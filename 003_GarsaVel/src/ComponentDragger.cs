using GarsaVel.Core;
using System.ComponentModel;

namespace GarsaVel
{
    ///<summary>
    /// A Component resize and drag handler.
    ///</summary>
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.ComponentDragger"></seealso>
    public class ComponentDragger : DragTracker
    {
        /// <summary>
        /// These are nullable, so a null leaves the option unset and only a non-null value is an
        /// explicit choice.
        /// </summary>
        private bool? _constrain;
        private bool? _constrainDelegate;
        /// <summary>
        /// The delegate can be either a selector string or an Element, and the Union keeps
        /// whichever form was assigned.
        /// </summary>
        private Union<string, Element> _delegate;
        private bool? _liveDrag;

        public override string ClassName
        {
            get { return "Ext.util.ComponentDragger"; }
        }

        /// <summary>
        /// Default public constructor
        /// </summary>
        public ComponentDragger() : base()
        {
            // LiveDrag is preset to false with binding suspended, so the default counts as the
            // starting state rather than as a change.
            SuspendBinding();
            this.LiveDrag = false;
            ResumeBinding();
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal ComponentDragger(ComponentDragger src) : base(src)
        {
            SuspendBinding();
            // The clone copies the four options declared here, and base(src) handles the
            // properties inherited from DragTracker.
            this.Constrain = src.Constrain;
            this.ConstrainDelegate = src.ConstrainDelegate;
            this.Delegate = src.Delegate;
            this.LiveDrag = src.LiveDrag;
            ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            return new ComponentDragger(this);
        }

       public virtual bool? Constrain
        {
            get
            {
                return InvokeGetter<bool?>("constrain", false, this._constrain);
            }
            set
            {
                _constrain = InvokeSetter<bool?>("constrain", false, _constrain, value);
            }
        }

       public virtual bool? ConstrainDelegate
        {
            get
            {
                return InvokeGetter<bool?>("constrainDelegate", false, this._constrainDelegate);
            }
            set
            {
                _constrainDelegate = InvokeSetter<bool?>("constrainDelegate", 
                    false, _constrainDelegate, value);
            }
        }

        /// <summary>
        /// This property is declared without the odd leading indentation used by its siblings, but
        /// it goes through the same getter and setter path.
        /// </summary>
        public virtual Union<string, Element> Delegate
        {
            get
            {
                return InvokeGetter<Union<string, Element>>("delegate", false, this._delegate);
            }
            set
            {
                _delegate = InvokeSetter<Union<string, Element>>("delegate", false, _delegate, value);
            }
        }

       public virtual bool? LiveDrag
        {
            get
            {
                return InvokeGetter<bool?>("liveDrag", false, this._liveDrag);
            }
            set
            {
                _liveDrag = InvokeSetter<bool?>("liveDrag", false, 
                    _liveDrag, value);
            }
        }

        
        /// <summary>
        /// Initializes a component. Configurations (e.g., id, xtype) should be in the config object.
        /// </summary>
        public void Constructor(Component comp, ComponentDragger config)
        {

        }


        /// <summary>
        /// Initializes a component. Configurations (e.g., id, xtype) should be in the config object.
        /// </summary>
        public void Constructor(Component comp)
        {

        }
    }
}

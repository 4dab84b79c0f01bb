/*
 * Models a keyboard-navigation object for a bound list. Its one setting lives in a private field
 * that is reached only through InvokeGetter and InvokeSetter under the key "boundList", and Clone
 * passes that reference on through the copy constructor.
 */
using System;
using GarsaVel;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class BoundListKeyNav : NavigationModelView
    {    
        private BoundList _boundList;
        
        public override string ClassName {
            get { return "Ext.view.BoundListKeyNav"; }
        }
        
        /// <summary>
        /// Constructs a new BoundListKeyNav.
        /// </summary>
        public BoundListKeyNav() {
            
        }
        
        /// <summary>
        /// Constructs a copy of the BoundListKeyNav.
        /// </summary>
        /// <param name="src">The base instance</param>
        protected internal BoundListKeyNav(BoundListKeyNav src) : base(src)
        {
            // The list is copied between SuspendBinding and ResumeBinding, so the setter runs
            // while binding is paused.
            this.SuspendBinding();
            this.BoundList = src.BoundList;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Clones this instance of BoundListKeyNav.
        /// </summary>
        public override object Clone() {
            return new BoundListKeyNav(this);
        }
        
        public virtual BoundList BoundList {
            get {
                return this.InvokeGetter<BoundList>("boundList", false, _boundList);
            }
            set {
                // The field stores whatever InvokeSetter returns, which may differ from value.
                _boundList = this.InvokeSetter<BoundList>("boundList", false, _boundList, value);
            }
        }
        
        public void FocusItem(Double item) {
            
        }
        
        public void SelectHighlighted() {
            
        }
    }
}

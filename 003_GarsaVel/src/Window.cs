/*
 * Adds the window's animation target and default focus to the panel's nested components, leaving
 * out unset ones, and clones through the copy constructor.
 */
namespace GarsaVel
{
   
    using System.Collections.Generic;

    public partial class Window
    {
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object ii in base.GetNestedComponents())
            {
                yield return ii;
            }
        
            object v;
            

            v = AnimateTarget;
            
            if (v != null)
            {
                yield return v;
            }
            

            v = DefaultFocus;
            
            if (v != null)
            {
                yield return v;
            }
        }

        /// <inheritdoc />
        public override object Clone()
        {
            // That constructor hands the source to the panel's copy constructor, then copies each
            // window setting.
            return new Window(this);
        }
    }
}

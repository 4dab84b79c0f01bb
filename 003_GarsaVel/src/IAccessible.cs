/*
 * Declares a mixin contract for ARIA settings: one attribute map plus four string properties for
 * role, label and descriptions.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    [NameAttribute("Ext.mixin.Accessible")]
    public interface IAccessible :
                IMixin
    {
        JsObject<string> AriaAttributes { get; set; }
        
        string AriaDescribedBy { get; set; }
        
        string AriaLabel { get; set; }
        
        string AriaLabelledBy { get; set; }
        
        string AriaRole { get; set; }
    }
}

/*
 * Declares binding configuration as settable properties only, with no methods; several take a
 * Union, so Controller and ViewModel accept a name or an instance.
 */
using GarsaVel.Core;
using System.ComponentModel;

namespace GarsaVel
{
    [NameAttribute("Ext.mixin.Bindable")]
    public interface IBindable
    {
		#region Config
        Union<JsObject<string>, string> Bind { get; set; }
        
        Union<string, AppViewController> Controller { get; set; }
        
        bool? DefaultListenerScope { get; set; }
        
        bool? Nameable { get; set; }
        
        /// <summary>
        /// Accepts one name, an array of names, or a map from name to bool.
        /// </summary>
        Union<string, string[], JsObject<bool>> Publishes { get; set; }
        
        string Reference { get; set; }
        
        Union<bool, DataSession> Session { get; set; }
        
        bool? ShareableName { get; set; }
        
        Union<string, string[], JsObject<bool>> TwoWayBindable { get; set; }
        
        Union<string, AppViewModel> ViewModel { get; set; }
		#endregion
		
    }
}

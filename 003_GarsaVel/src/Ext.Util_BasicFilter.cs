using System;

using GarsaVel.Core;

namespace GarsaVel
{
	/// <summary>
	/// Represents a filter that can be applied to a [GarsaVel.Core.Store] to filter its records. Example usage:
	/// [code]
	/// //set a filter on a store to filter all records where extensions exactly match the string "txt"
	/// store.setFilter({
	///     filterFn: function(record) {
	///         return record.get('extension') == 'txt';
	///     }
	/// })
	/// 
	/// //a BasicFilter can be configured to use a filter function which performs more complex filtering:
	/// var regex = /txt|xls|csv/,
	///     filter = new Ext.util.BasicFilter({
	///         filterFn: function(record) {
	///             return regex.test(record.get('extension'));
	///         }
	///     });
	/// 
	/// store.setFilter(filter);
	/// [/code]
	/// </summary>
	/// <remarks>
	/// If we want to filter our store by file size and show all files greater than a given number of bytes, this is how we could do it:
	/// [code]
	/// var extensionFilter = new Ext.util.BasicFilter({
	///         property    : 'size',
	///         filterFn    : function(record) {
	///             return record.get('size') > 1024;
	///         }
	///     });
	/// 
	/// fileStore.setFilter(extensionFilter);
	/// [/code]
	/// </remarks>
	public class BasicFilter : GarsaVel.Core.ExtModel {
		#region Ctor
		/// <summary>
		/// Creates new BasicFilter
		/// </summary>
		public BasicFilter() { 
			// Binding is suspended so that setting the defaults is not reported to the client as
			// individual changes.
			SuspendBinding();
			
			Disabled = false;
			Generation = 0;
			// Bindings resume only after every default is assigned, so the client never sees a
			// half-initialised filter.
			ResumeBinding(true);
		} 
		 
		/// <summary>
		/// Creates new BasicFilter by copying source
		/// </summary>
		protected internal BasicFilter(BasicFilter src) : base((GarsaVel.Core.ExtModel)src) { 
			// Copying runs with binding suspended so each assignment from src is not pushed out
			// separately.
			SuspendBinding();  
			
			// Only these four settings are copied here; anything else comes from the base copy
			// constructor.
			Disabled = src.Disabled;
			Generation = src.Generation;
			Id = src.Id;
			Serializer = src.Serializer;
			ResumeBinding(true);
			
		} 
		
		#endregion
		/// <summary>
		/// ClassName of the GarsaVel Component
		/// </summary>
		public override string ClassName { 
			get { 
				return "Ext.util.BasicFilter"; 
			} 
		} 
		
		
		
		/// <summary>
		/// Returns a clone of object.
		/// </summary>
		/// <returns></returns>
		public override object Clone() { 
			return new BasicFilter(this); 
		}
		
		#region Public Properties 
		/// <summary>
		/// Flag indicating whether this filter is active. When disabled, any filtering will be cleared. Defaults to false.
		/// </summary>
		public virtual bool? Disabled {
			get {
				return InvokeGetter<bool?>("disabled", true, _disabled);
			}
			set {
				 // Passes both the config name and the client setter name, so a change can be
				 // applied through setDisabled.
				 _disabled = InvokeSetterFn<bool?>("disabled", "setDisabled", _disabled, value);
			}
		}        
        private bool? _disabled; 

		
		/// <summary>
		/// An immutable version number for the filter. This is used by Ext.util.Collection when tracking its own version number.
		/// </summary>
		public virtual double? Generation {
			get {
				return InvokeGetter<double?>("generation", true, _generation);
			}
			set {
				 // Unlike the other settings, no client setter name is passed, since the version
				 // number is documented as immutable.
				 _generation = InvokeSetter<double?>("generation", true, _generation, value);
			}
		}        
        private double? _generation; 

		
		/// <summary>
		/// The unique ID of this object.
		/// </summary>
		public virtual string Id {
			get {
				return InvokeGetter<string>("id", true, _id);
			}
			set {
				 // Null is accepted as it stands, because the property is a nullable reference
				 // with no check.
				 _id = InvokeSetterFn<string>("id", "setId", _id, value);
			}
		}        
        private string _id; 

		
		/// <summary>
		/// A function which converts Field values to an Array for use in code generation (in [Ext.util.FilterCollection.getFilterFn]). This defaults to basic stable identity conversion. Override as needed depending upon the kinds of values being used in the filtering. The parameter passed is an Array of [Ext.util.Filter] objects which have the same [Ext.util.Filter.getProperty property].
		/// </summary>
		public virtual GarsaVel.Core.JsFunction Serializer {
			get {
				return InvokeGetter<GarsaVel.Core.JsFunction>("serializer", true, _serializer);
			}
			set {
				 // The value is a client-side function, so it is kept as a JsFunction rather than
				 // as a .NET delegate.
				 _serializer = InvokeSetterFn<GarsaVel.Core.JsFunction>("serializer", "setSerializer", _serializer, value);
			}
		}        
        private GarsaVel.Core.JsFunction _serializer; 
		#endregion
		
		#region Public Methods 
		
		/// <summary>
		/// Creates new BasicFilter.
		/// </summary>
		public void Constructor(
			BasicFilter config 
		) { 
			 
		}
		
		
		#endregion
	}
}

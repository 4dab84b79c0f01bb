using GarsaVel.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace GarsaVel
{
	/// <summary>
	/// <para>Controllers are the glue that binds an application together. All they really do is listen for events (usually from views) and take some action.</para>
	/// </summary>
	public class AppController : AppBaseController
	{
		/// <summary>
		/// The client-side class name this wrapper stands for. Subclasses override it, as
		/// Application does, so overriding members resolve to their own client class.
		/// </summary>
		public override string ClassName
		{
			get { return "Ext.app.Controller"; }
		}

		public AppController() : base()
		{}

		/// <summary>
		/// Copy constructor used by Clone. The base part is copied first, then the controller's own
		/// settings. Subclass copy constructors call this before copying their own settings.
		/// </summary>
		protected internal AppController(AppController src) : base(src)
		{
			// All copied values are assigned between SuspendBinding and ResumeBinding(true),
			// through the same public setters a caller would use. Any new property that should
			// survive Clone must be assigned inside this bracket.
			SuspendBinding();
			Application = src.Application;
			Models = src.Models;
			Refs = src.Refs;
			Stores = src.Stores;
			Views = src.Views;
			ResumeBinding(true);
		}

		/// <summary>
		/// Returns a new AppController built by the copy constructor. Subclasses override this so
		/// that Clone keeps the runtime type.
		/// </summary>
		public override object Clone()
		{
			return new AppController(this);
		}

		private Application _application;

		/// <summary>
		/// the Application instance (set automatically)
		/// </summary>
		public virtual Application Application
		{
			get
			{
				// The false flag matches the plain InvokeSetter below. Properties passed true are
				// written through InvokeSetterFn with a named client setter instead. Keep the flag
				// and the setter kind paired when changing either.
				return InvokeGetter<Application>("application", false, _application);
			}
			set
			{
				_application = InvokeSetter("application", false, _application, value);
			}
		}

		private Union<string, string[]> _models;

		/// <summary>
		/// Array of models to require from AppName.model namespace. For example: models: ['User', 'Vehicle'] will load AppName.model.User and AppName.model.Vehicle.
		/// </summary>
		public virtual Union<string, string[]> Models
		{
			get
			{
				return InvokeGetter<Union<string, string[]>>("models", false, _models);
			}
			set
			{
				_models = InvokeSetter("models", false, _models, value);
			}
		}

		private Union<RefModel, RefModel[]> _refs;

		public virtual Union<RefModel, RefModel[]> Refs
		{
			get
			{
				// Refs is the only controller setting read with true and written through
				// "setRefs", unlike models, stores and views.
				return InvokeGetter<Union<RefModel, RefModel[]>>("refs", true, _refs);
			}
			set
			{
				_refs = InvokeSetterFn("refs", "setRefs", _refs, value);
			}
		}

		private Union<string, string[]> _stores;

		/// <summary>
		/// Array of stores to require from AppName.store namespace. For example: stores: ['Vehicles', 'Users'] will load AppName.store.Vehicles and AppName.store.Users.
		/// </summary>
		public virtual Union<string, string[]> Stores
		{
			get
			{
				return InvokeGetter<Union<string, string[]>>("stores", false, _stores);
			}
			set
			{
				_stores = InvokeSetter("stores", false, _stores, value);
			}
		}

		private Union<string, string[]> _views;

		/// <summary>
		/// Array of views to require from AppName.view namespace and to generate getter methods for. For example: views: ['List', 'Detail', 'Edit'] will create the following three functions: getListView, getDetailView and getEditView
		/// </summary>
		public virtual Union<string, string[]> Views
		{
			get
			{
				return InvokeGetter<Union<string, string[]>>("views", false, _views);
			}
			set
			{
				_views = InvokeSetter("views", false, _views, value);
			}
		}

		/// <summary>
		/// This function will be called on startup by the Application instance created to manage it. By default this calls init with the same arguments as were passed to it.
		/// </summary>
		public void A(Application application)
		{}

		/// <summary>
		/// Called when this Controller becomes active by calling its Ext.app.Application#getController. controller instance.
		/// </summary>
		public void Activate()
		{}

		/// <summary>
		/// This Union overload is hidden from IntelliSense, so callers pick the single or array
		/// overload below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void AddRef(Union<RefModel, RefModel[]> refs)
		{}

		public void AddRef(RefModel refs)
		{}

		public void AddRef(RefModel[] refs)
		{}

		/// <summary>
		/// Creates new Controller.
		/// </summary>
		public void Constructor(AppController config)
		{}

		/// <summary>
		/// Creates new Controller.
		/// </summary>
		public void Constructor()
		{}

		/// <summary>
		/// Called when this Controller becomes inactive by calling its Ext.app.Application#getController. controller instance.
		/// </summary>
		public void Deactivate()
		{}

		/// <summary>
		/// Called automatically when this controller is being destroyed as a result of a call to Ext.app.Application#destroyController. You can override this method, for example to trigger the deactivate method if one is available
		/// </summary>
		public void Destroy()
		{}
	}
}

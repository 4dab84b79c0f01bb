using GarsaVel.Core;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace GarsaVel
{
	/// <summary>
	/// <para>An Application is an umbrella class that brings together a number of <see cref="Ext.app.Controllers">Controllers</see>, Ext.data.Models and Ext.container.Viewports. Typically, an application will have a single instance of this class and use it to manage the bootstrap of the application. Note that a Viewport is not required for an app - if your application does not need one, just don't specify the <code>autoCreateViewport</code> config.</para>
	/// </summary>
	public class Application : AppController
	{
		public override string ClassName
		{
			get { return "Ext.app.Application"; }
		}

		/// <summary>
		/// Defaults are set inside the binding bracket, through the public setters. DefaultToken
		/// becomes the four-character string "null", not a null reference. Name becomes an empty
		/// string rather than null.
		/// </summary>
		public Application() : base()
		{
			SuspendBinding();
			AppFolder = "app";
			AppProperty = "app";
			// AutoCreateViewport is a Union of bool and string. This default takes the bool form.
			AutoCreateViewport = false;
			DefaultToken = "null";
			Name = "";
			// Only QuickTips gets a default here. EnableQuickTips stays unset until a caller or a
			// copy assigns it.
			QuickTips = true;
			ResumeBinding(true);
		}

		/// <summary>
		/// base(src) first runs the AppController copy, which covers Application, Models, Refs,
		/// Stores and Views. This constructor then copies only the settings declared on
		/// Application.
		/// </summary>
		protected internal Application(Application src) : base(src)
		{
			// The parameterless base constructor is not run here, so the defaults set there are
			// not applied first. Every Application setting is taken from src.
			SuspendBinding();
			AppFolder = src.AppFolder;
			AppProperty = src.AppProperty;
			AutoCreateViewport = src.AutoCreateViewport;
			Controllers = src.Controllers;
			CurrentProfile = src.CurrentProfile;
			DefaultToken = src.DefaultToken;
			// EnableQuickTips and QuickTips are separate settings with separate client names, and
			// both are copied.
			EnableQuickTips = src.EnableQuickTips;
			GlyphFontFamily = src.GlyphFontFamily;
			MainView = src.MainView;
			Name = src.Name;
			Namespaces = src.Namespaces;
			Paths = src.Paths;
			Profiles = src.Profiles;
			QuickTips = src.QuickTips;
			Router = src.Router;
			Scope = src.Scope;
			ResumeBinding(true);
		}

		/// <summary>
		/// Returns an Application, not an AppController, because this override calls the
		/// Application copy constructor.
		/// </summary>
		public override object Clone()
		{
			return new Application(this);
		}

		private string _appFolder;

		/// <summary>
		/// The path to the directory which contains all application's classes. This path will be automatically set as a namespace loading path. 
		/// Our application's structure:
		/// [Note: To simplify this guide, we only list files that will be referenced in this guide.]
		/// - app/
		/// - view/
		///   - user/
		///     - Add.js
		///     - Edit.js
		///     - List.js
		/// - controller
		///   - User.js
		/// - store/
		///   - AllUsers.js
		///   - NewUsers.js
		/// - model/
		///   - User.js
		/// </summary>
		public virtual string AppFolder
		{
			get
			{
				return InvokeGetter<string>("appFolder", false, _appFolder);
			}
			set
			{
				_appFolder = InvokeSetter("appFolder", false, _appFolder, value);
			}
		}

		private string _appProperty;

		/// <summary>
		/// The name of a getter function on Controllers that can be used to retrieve the application instance. Defaults to "app"; override if "app" is already a property on your Controllers.
		/// </summary>
		public virtual string AppProperty
		{
			get
			{
				// appProperty is read with true and written through "setAppProperty". This is why
				// it needs the named setter form while appFolder uses the plain one.
				return InvokeGetter<string>("appProperty", true, _appProperty);
			}
			set
			{
				_appProperty = InvokeSetterFn("appProperty", "setAppProperty", _appProperty, value);
			}
		}

		private Union<bool, string> _autoCreateViewport;

		/// <summary>
		/// True to automatically load and instantiate AppName.view.Viewport before firing the launch function.
		/// </summary>
		public virtual Union<bool, string> AutoCreateViewport
		{
			get
			{
				return InvokeGetter<Union<bool, string>>("autoCreateViewport", false, _autoCreateViewport);
			}
			set
			{
				_autoCreateViewport = InvokeSetter("autoCreateViewport", false, _autoCreateViewport, value);
			}
		}

		private Union<string, string[]> _controllers;

		/// <summary>
		/// Names of controllers to load. By default these will be loaded from the app/controller directory and it is set automatically when Ext.app.Controllers are created using the AppName.begin and AppName.controller methods.
		/// </summary>
		public virtual Union<string, string[]> Controllers
		{
			get
			{
				return InvokeGetter<Union<string, string[]>>("controllers", false, _controllers);
			}
			set
			{
				_controllers = InvokeSetter("controllers", false, _controllers, value);
			}
		}

		private AppProfile _currentProfile;

		/// <summary>
		/// The currently active device profile.
		/// </summary>
		public virtual AppProfile CurrentProfile
		{
			get
			{
				// currentProfile, defaultToken, enableQuickTips, glyphFontFamily, mainView, name,
				// profiles and router all use this pattern: read with true, written through
				// InvokeSetterFn with a "set" plus capitalised client name. A new property of this
				// kind must follow it in both accessors.
				return InvokeGetter<AppProfile>("currentProfile", true, _currentProfile);
			}
			set
			{
				_currentProfile = InvokeSetterFn("currentProfile", "setCurrentProfile", _currentProfile, value);
			}
		}

		private string _defaultToken;

		/// <summary>
		/// The token that should be returned when getCurrentToken returns empty string or undefined.
		/// </summary>
		public virtual string DefaultToken
		{
			get
			{
				return InvokeGetter<string>("defaultToken", true, _defaultToken);
			}
			set
			{
				_defaultToken = InvokeSetterFn("defaultToken", "setDefaultToken", _defaultToken, value);
			}
		}

		private bool? _enableQuickTips;

		/// <summary>
		/// True to automatically setup Quick Tips in the application.
		/// </summary>
		public virtual bool? EnableQuickTips
		{
			get
			{
				return InvokeGetter<bool?>("enableQuickTips", true, _enableQuickTips);
			}
			set
			{
				_enableQuickTips = InvokeSetterFn("enableQuickTips", "setEnableQuickTips", _enableQuickTips, value);
			}
		}

		private string _glyphFontFamily;

		/// <summary>
		/// A default Glyph Font Family that can be used to resolve Glyphs.
		/// </summary>
		public virtual string GlyphFontFamily
		{
			get
			{
				return InvokeGetter<string>("glyphFontFamily", true, _glyphFontFamily);
			}
			set
			{
				_glyphFontFamily = InvokeSetterFn("glyphFontFamily", "setGlyphFontFamily", _glyphFontFamily, value);
			}
		}

		private Union<string, Component> _mainView;

		/// <summary>
		/// The main Viewport of this application. For multi device applications, mainView defers to currentProfile when it is defined.
		/// </summary>
		public virtual Union<string, Component> MainView
		{
			get
			{
				return InvokeGetter<Union<string, Component>>("mainView", true, _mainView);
			}
			set
			{
				_mainView = InvokeSetterFn("mainView", "setMainView", _mainView, value);
			}
		}

		private string _name;

		/// <summary>
		/// The name of your application. This will also be the namespace for your views, controllers models and stores. Don't use spaces or special characters in the name.
		/// </summary>
		public virtual string Name
		{
			get
			{
				return InvokeGetter<string>("name", true, _name);
			}
			set
			{
				_name = InvokeSetterFn("name", "setName", _name, value);
			}
		}

		private Union<string, string[]> _namespaces;

		/// <summary>
		/// Optional list of namespace strings. The function arguments of each such string will have such namespace in is prefix. The last element of the array will be considered the application namespace root. For example: Ext.application({namespaces: ['F', 'F.mod', 'F.mod.ns', 'App']}); function () { App.domain.DomainClass } => App.domain.DomainClass function () { mod.ns.DomainClass } => F.mod.ns.DomainClass function () { ns.DomainClass } => F.mod.ns.DomainClass function () { F.mod.ns.DomainClass } => F.mod.ns.DomainClass.
		/// </summary>
		public virtual Union<string, string[]> Namespaces
		{
			get
			{
				// namespaces is read with false and written with the plain InvokeSetter, unlike
				// profiles, which uses "setProfiles".
				return InvokeGetter<Union<string, string[]>>("namespaces", false, _namespaces);
			}
			set
			{
				_namespaces = InvokeSetter("namespaces", false, _namespaces, value);
			}
		}

		private JsObject<string> _paths;

		/// <summary>
		/// Additional load paths to add to Ext.Loader, where the key is the path and value is the namespace. *Note:* appFolder is always added as {AppName: 'app'}. JS Example: Ext.application({paths: {'My': 'my_own_path'}}); CMD Example: app.json: "paths": { "My": "my_own_path" }
		/// </summary>
		public virtual JsObject<string> Paths
		{
			get
			{
				// The local value is a JsObject<string> keyed by string. The Clone copy assigns
				// the same reference obtained from the getter.
				return InvokeGetter<JsObject<string>>("paths", false, _paths);
			}
			set
			{
				_paths = InvokeSetter("paths", false, _paths, value);
			}
		}

		private Union<string, string[]> _profiles;

		/// <summary>
		/// Names of profiles you want your application to determine the device type on. When an Profile is matched, it is instantiated as an app.mixins.Profile, which is itself a mixin of Ext.app.Controller. You may need to include these profiles in your dependencies if you are not building your application with Sencha Cmd.
		/// </summary>
		public virtual Union<string, string[]> Profiles
		{
			get
			{
				return InvokeGetter<Union<string, string[]>>("profiles", true, _profiles);
			}
			set
			{
				_profiles = InvokeSetterFn("profiles", "setProfiles", _profiles, value);
			}
		}

		private bool? _quickTips;

		/// <summary>
		/// True to automatically setup Quick Tips in the application.
		/// </summary>
		public virtual bool? QuickTips
		{
			get
			{
				// quickTips is written with the plain InvokeSetter, while enableQuickTips goes
				// through "setEnableQuickTips".
				return InvokeGetter<bool?>("quickTips", false, _quickTips);
			}
			set
			{
				_quickTips = InvokeSetter("quickTips", false, _quickTips, value);
			}
		}

		private Router _router;

		/// <summary>
		/// An Application's Router is only available after it has properly been initialized using Ext.app.Application#init.
		/// </summary>
		public virtual Router Router
		{
			get
			{
				return InvokeGetter<Router>("router", true, _router);
			}
			set
			{
				_router = InvokeSetterFn("router", "setRouter", _router, value);
			}
		}

		private object _scope;

		/// <summary>
		/// The scope to execute the launch function in. Defaults to the instance of Application.
		/// </summary>
		public virtual object Scope
		{
			get
			{
				// Scope is typed object, so any value is accepted without a type check here.
				return InvokeGetter<object>("scope", false, _scope);
			}
			set
			{
				_scope = InvokeSetter("scope", false, _scope, value);
			}
		}

		/// <summary>
		/// Creates new Application.
		/// </summary>
		public void Constructor(Application config)
		{}

		/// <summary>
		/// Creates new Application.
		/// </summary>
		public void Constructor()
		{}

		/// <summary>
		/// Destroys the given controller instance and its view.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void DestroyController(Union<string, AppController> controller)
		{}

		/// <summary>
		/// The string and AppController overloads replace the hidden Union overload for callers.
		/// </summary>
		public void DestroyController(string controller)
		{}

		public void DestroyController(AppController controller)
		{}

		/// <summary>
		/// Returns the Controller instance for the given controller name
		/// </summary>
		public void GetController(string name)
		{}

		/// <summary>
		/// Called automatically when an application update is detected.
		/// </summary>
		public void OnAppUpdate(object updateInfo)
		{}

		/// <summary>
		/// Called automatically when an application update is detected.
		/// </summary>
		public void OnAppUpdate()
		{}
	}
}

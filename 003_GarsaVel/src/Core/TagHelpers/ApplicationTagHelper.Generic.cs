/*
 * Extends AppControllerTagHelper with the full set of Application settings, with every property
 * reading or writing this.Model. SetChildModel claims three nested property children, for
 * CurrentProfile, MainView and Router, and otherwise defers to the AppController handler, which
 * claims the application property child before reaching its own base. Several settings are Unions
 * that accept one string or an array, and each has an AsString twin so markup can pass a single
 * value as a plain attribute. MainView is reachable both as a string name and as a Component
 * through mainViewModel.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class ApplicationTagHelper<TModel> : AppControllerTagHelper<TModel> where TModel : Application, new()
    {
        protected ApplicationTagHelper(IExtCtx extCtx) : base(extCtx)
        { }

        /// <summary>
        /// Overrides the AppController version. The checks run in the order CurrentProfile,
        /// MainView, Router, each returning on a match; only an unmatched child reaches
        /// base.SetChildModel, where the application child check still applies.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsExtModelHelper = child as IExtModelHelper;
#pragma warning disable CS0219 // The variable 'currentChildModel' is assigned but its value is never used
            var currentChildModel = childAsExtModelHelper?.Model;
#pragma warning restore CS0219 // The variable 'currentChildModel' is assigned but its value is never used

            {
                var innerChildAsExtModelHelper = child as ApplicationCurrentProfilePropertyTagHelper;
                if (innerChildAsExtModelHelper != null)
                {
                    this.Model.CurrentProfile = innerChildAsExtModelHelper.Value;
                    return;
                }
            }

            {
                // A mainView child sets the same model member as the mainView and mainViewModel
                // attributes, so these overwrite one another.
                var innerChildAsExtModelHelper = child as ApplicationMainViewPropertyTagHelper;
                if (innerChildAsExtModelHelper != null)
                {
                    this.Model.MainView = innerChildAsExtModelHelper.Value;
                    return;
                }
            }

            {
                var innerChildAsExtModelHelper = child as ApplicationRouterPropertyTagHelper;
                if (innerChildAsExtModelHelper != null)
                {
                    this.Model.Router = innerChildAsExtModelHelper.Value;
                    return;
                }
            }

            base.SetChildModel(child);
        }

        [HtmlAttributeName("appFolder")]
        public String AppFolder
        {
            get { return this.Model.AppFolder; }
            set { this.Model.AppFolder = value; }
        }

        [HtmlAttributeName("appProperty")]
        public String AppProperty
        {
            get { return this.Model.AppProperty; }
            set { this.Model.AppProperty = value; }
        }

        /// <summary>
        /// AutoCreateViewport holds either a bool or a string. The autoCreateViewportAsString
        /// attribute stores the string variant, and its getter reads the member back through
        /// As&lt;String&gt;().
        /// </summary>
        [HtmlAttributeName("autoCreateViewport")]
        public Union<bool, String> AutoCreateViewport
        {
            get { return this.Model.AutoCreateViewport; }
            set { this.Model.AutoCreateViewport = value; }
        }

        [HtmlAttributeName("autoCreateViewportAsString")]
        public String AutoCreateViewportAsString
        {
            get { return this.Model.AutoCreateViewport.As<String>(); }
            set { this.Model.AutoCreateViewport = value; }
        }

        public Union<String, String[]> Controllers
        {
            get { return this.Model.Controllers; }
            set { this.Model.Controllers = value; }
        }

        [HtmlAttributeName("controllersAsString")]
        public String ControllersAsString
        {
            get { return this.Model.Controllers.As<String>(); }
            set { this.Model.Controllers = value; }
        }

        /// <summary>
        /// The currentProfile attribute takes an AppProfile expression. The same model member can
        /// also be filled by a nested child handled in SetChildModel.
        /// </summary>
        [HtmlAttributeName("currentProfile")]
        public AppProfile CurrentProfile
        {
            get { return this.Model.CurrentProfile; }
            set { this.Model.CurrentProfile = value; }
        }

        [HtmlAttributeName("defaultToken")]
        public String DefaultToken
        {
            get { return this.Model.DefaultToken; }
            set { this.Model.DefaultToken = value; }
        }

        [HtmlAttributeName("enableQuickTips")]
        public System.Boolean EnableQuickTips
        {
            get
            {
                // EnableQuickTips and QuickTips are separate nullable model flags. Each getter
                // throws NoValueException while its flag is unset rather than reporting false.
                if (!this.Model.EnableQuickTips.HasValue)
                {
                    throw new GarsaVel.Core.Exceptions.NoValueException();
                }

                return this.Model.EnableQuickTips.Value;
            }
            set
            {
                this.Model.EnableQuickTips = value;
            }
        }

        [HtmlAttributeName("glyphFontFamily")]
        public String GlyphFontFamily
        {
            get { return this.Model.GlyphFontFamily; }
            set { this.Model.GlyphFontFamily = value; }
        }

        [HtmlAttributeName("mainView")]
        public String MainView
        {
            // For example, mainView="Main" stores the string variant of Model.MainView. A later
            // mainViewModel assignment replaces it with a Component, since both properties write
            // the one member.
            get { return this.Model.MainView.As<String>(); }
            set { this.Model.MainView = value; }
        }

        [HtmlAttributeName("mainViewModel")]
        public Component MainViewModel
        {
            get { return this.Model.MainView.As<Component>(); }
            set { this.Model.MainView = value; }
        }

        public String Name
        {
            get { return this.Model.Name; }
            set { this.Model.Name = value; }
        }

        /// <summary>
        /// Namespaces, Controllers and Profiles follow one pattern. The Union property takes a C#
        /// string or string array, and its AsString twin takes a plain string attribute such as
        /// namespacesAsString="App".
        /// </summary>
        public Union<String, String[]> Namespaces
        {
            get { return this.Model.Namespaces; }
            set { this.Model.Namespaces = value; }
        }

        [HtmlAttributeName("namespacesAsString")]
        public String NamespacesAsString
        {
            get { return this.Model.Namespaces.As<String>(); }
            set { this.Model.Namespaces = value; }
        }

        /// <summary>
        /// Paths is a JsObject of strings, written as a C# expression under the default attribute
        /// name paths.
        /// </summary>
        public JsObject<String> Paths
        {
            get { return this.Model.Paths; }
            set { this.Model.Paths = value; }
        }

        public Union<String, String[]> Profiles
        {
            get { return this.Model.Profiles; }
            set { this.Model.Profiles = value; }
        }

        [HtmlAttributeName("profilesAsString")]
        public String ProfilesAsString
        {
            get { return this.Model.Profiles.As<String>(); }
            set { this.Model.Profiles = value; }
        }

        [HtmlAttributeName("quickTips")]
        public System.Boolean QuickTips
        {
            get
            {
                if (!this.Model.QuickTips.HasValue)
                {
                    throw new GarsaVel.Core.Exceptions.NoValueException();
                }

                return this.Model.QuickTips.Value;
            }
            set
            {
                this.Model.QuickTips = value;
            }
        }

        public Router Router
        {
            get { return this.Model.Router; }
            set { this.Model.Router = value; }
        }

        /// <summary>
        /// Scope is an untyped object passed to the model as given. With no HtmlAttributeName, it
        /// binds as scope.
        /// </summary>
        public System.Object Scope
        {
            get { return this.Model.Scope; }
            set { this.Model.Scope = value; }
        }

    }

  

}

#pragma warning disable 1591

namespace GarsaVel.Core.TagHelpers
{
    using global::GarsaVel.Core.Exceptions;
    using global::GarsaVel.Core.Execution;
    using global::GarsaVel.Core.Helpers;
    using global::Microsoft.AspNetCore.Html;
    using global::Microsoft.AspNetCore.Razor.TagHelpers;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Threading.Tasks;
	

	/// <summary>
    /// ServerProxy tag helper.
    /// </summary>
    /// <typeparam name="TModel">The ServerProxy model type.</typeparam> 
    public abstract class ServerProxyTagHelper<TModel> : AbstractProxyTagHelper<TModel>
        where TModel : global::GarsaVel.ServerProxy, new()
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServerProxyTagHelper{TModel}"/> class.
        /// </summary>
        protected ServerProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Reads and writes the model's collection directly, so the tag helper keeps no state of
        /// its own. With no attribute name given, Razor matches it as "listeners".
        /// </summary>
        public new ServerProxyListenerCollection Listeners { 
        	get
        	{
        		return this.Model.Listeners;
        	}
            set
            {
                this.Model.Listeners = value;
            }
        }   
        
        /// <summary>
        /// Like every setter here, assigning replaces the model's collection instead of merging
        /// into it.
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public new ServerProxyDirectEventCollection DirectEvents { 
        	get
        	{
        		return this.Model.DirectEvents;
        	}
            set
            {
                this.Model.DirectEvents = value;
            }
        }   
        
        /// <summary>
        /// The <see cref="CRUDModel">CRUDModel</see> to be used.
        /// </summary>
        public new CRUDModel Api { 
        	// With no explicit attribute name, Razor binds this as "api". The getter hands back
        	// the model's own instance.
        	get
        	{
        		return this.Model.Api;
        	}
            set
            {
                this.Model.Api = value;
            }
        }   
        
        /// <summary>
        /// The cache string that is sent with each Ajax request unless **noCache** is set false.
        /// </summary>
        [HtmlAttributeName("cacheString")]
        public new string CacheString { 
        	get
        	{
        		return this.Model.CacheString;
        	}
            set
            {
                this.Model.CacheString = value;
            }
        }   
        
        /// <summary>
        /// The named direction parameter to pass on read requests if used.
        /// </summary>
        [HtmlAttributeName("directionParam")]
        public new string DirectionParam { 
        	// Paired with sortParam under simpleSortMode. Each is set separately here, and setting
        	// one leaves the other untouched.
        	get
        	{
        		return this.Model.DirectionParam;
        	}
            set
            {
                this.Model.DirectionParam = value;
            }
        }   
        
        /// <summary>
        /// Any additional parameters to send on read requests.
        /// </summary>
        [HtmlAttributeName("extraParams")]
        public new JsObject ExtraParams { 
        	// Stored on the model as given. Nothing here merges it with parameters set earlier.
        	get
        	{
        		return this.Model.ExtraParams;
        	}
            set
            {
                this.Model.ExtraParams = value;
            }
        }   
        
        /// <summary>
        /// The named filter parameter to pass on read requests if used.
        /// </summary>
        [HtmlAttributeName("filterParam")]
        public new string FilterParam { 
        	get
        	{
        		return this.Model.FilterParam;
        	}
            set
            {
                this.Model.FilterParam = value;
            }
        }   
        
        /// <summary>
        /// The named group direction parameter to pass on read requests if used.
        /// </summary>
        [HtmlAttributeName("groupDirectionParam")]
        public new string GroupDirectionParam { 
        	get
        	{
        		return this.Model.GroupDirectionParam;
        	}
            set
            {
                this.Model.GroupDirectionParam = value;
            }
        }   
        
        /// <summary>
        /// The named group parameter to pass on read requests if used.
        /// </summary>
        [HtmlAttributeName("groupParam")]
        public new string GroupParam { 
        	get
        	{
        		return this.Model.GroupParam;
        	}
            set
            {
                this.Model.GroupParam = value;
            }
        }   
        
        [HtmlAttributeName("idParam")]
        public new string IdParam { 
        	get
        	{
        		return this.Model.IdParam;
        	}
            set
            {
                this.Model.IdParam = value;
            }
        }   
        
        /// <summary>
        /// The named limit parameter to pass on read requests if used.
        /// </summary>
        [HtmlAttributeName("limitParam")]
        public new string LimitParam { 
        	get
        	{
        		return this.Model.LimitParam;
        	}
            set
            {
                this.Model.LimitParam = value;
            }
        }   
        
        /// <summary>
        /// Required value.Multiple requests for the same URL and params will be cached by the browser unless this parameter is set false to append an cacheString.
        /// </summary>
        [HtmlAttributeName("noCache")]
        public new bool NoCache { 
        	get
        	{
        		// The model holds a nullable bool. When it is unset, the getter throws
        		// NoValueException instead of reading it as false, so it must be assigned before
        		// it is read.
        		if(!this.Model.NoCache.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.NoCache.Value;
        	}
            set
            {
                // Any assignment stores a concrete value, so the getter stops throwing from then
                // on.
                this.Model.NoCache = value;
            }
        }   
        
        /// <summary>
        /// The named page parameter to pass on read requests if used.
        /// </summary>
        [HtmlAttributeName("pageParam")]
        public new string PageParam { 
        	get
        	{
        		return this.Model.PageParam;
        	}
            set
            {
                this.Model.PageParam = value;
            }
        }   
        
        /// <summary>
        /// Required value.Simple group mode, where all the grouping data is embedded into the standard sort param (e.g. sort=continent[desc]name[asc]).
        /// </summary>
        [HtmlAttributeName("simpleGroupMode")]
        public new bool SimpleGroupMode { 
        	get
        	{
        		// Follows the same rule as noCache: reading it before markup or code has set it
        		// throws.
        		if(!this.Model.SimpleGroupMode.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.SimpleGroupMode.Value;
        	}
            set
            {
                this.Model.SimpleGroupMode = value;
            }
        }   
        
        /// <summary>
        /// Required value.Simple sort mode, allows only a single sort parameter and direction parameter (see **sortParam** & **directionParam**).
        /// </summary>
        [HtmlAttributeName("simpleSortMode")]
        public new bool SimpleSortMode { 
        	get
        	{
        		// Still throws when unset, even if sortParam and directionParam were given,
        		// because those do not set this flag.
        		if(!this.Model.SimpleSortMode.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.SimpleSortMode.Value;
        	}
            set
            {
                this.Model.SimpleSortMode = value;
            }
        }   
        
        /// <summary>
        /// The named sort parameter to pass on read requests if used.
        /// </summary>
        [HtmlAttributeName("sortParam")]
        public new string SortParam { 
        	get
        	{
        		return this.Model.SortParam;
        	}
            set
            {
                this.Model.SortParam = value;
            }
        }   
        
        /// <summary>
        /// The named start parameter to pass on read requests if used.
        /// </summary>
        [HtmlAttributeName("startParam")]
        public new string StartParam { 
        	get
        	{
        		return this.Model.StartParam;
        	}
            set
            {
                this.Model.StartParam = value;
            }
        }   
        
        /// <summary>
        /// Required value.The timeout for each request in milliseconds.
        /// </summary>
        public new double Timeout { 
        	// Razor matches this as "timeout". The value is in milliseconds, so 30000 means 30
        	// seconds. Reading it while unset throws NoValueException.
        	get
        	{
        		if(!this.Model.Timeout.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.Timeout.Value;
        	}
            set
            {
                this.Model.Timeout = value;
            }
        }   
        
        /// <summary>
        /// The default URL to be used for requests to the server.
        /// </summary>
        public new string Url { 
        	// Bound as "url" and passed straight through to the model with no checks.
        	get
        	{
        		return this.Model.Url;
        	}
            set
            {
                this.Model.Url = value;
            }
        }   
    }
}

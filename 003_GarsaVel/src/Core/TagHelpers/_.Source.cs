/*
 * Exposes ExtJS-style data store, batch and connection models as Razor tag helpers so markup
 * attributes and nested elements configure a model object. Each generic abstract class holds the
 * properties for one model type and forwards every get and set to its Model, while a
 * sealed-in-practice non-generic subclass fixes the model type and declares which element and
 * parent tag it matches. Nested child helpers reach the parent through SetChildModel, which copies
 * their value into the matching model property or hands them to the base class. Getters over
 * nullable model values throw NoValueException when nothing was set, so read them only after
 * assigning.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Factories;
using GarsaVel.Generators;
using GarsaVel.Serialization;
using GarsaVel.Utilities.Extensions;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Shared base for every store helper; TModel must have a parameterless constructor so the base
	/// class can create the Model that all properties below read and write.
	/// </summary>
	public abstract class AbstractStoreTagHelper<TModel> : ExtModelTagHelper<TModel>
		where TModel : GarsaVel.AbstractStore, new()
	{
		protected AbstractStoreTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
		
		public GarsaVel.AbstractStoreListenerCollection Listeners
		{
			// Properties without HtmlAttributeName are bound by Razor under the default
			// lower-kebab name, so this one is reached as "listeners".
			get { return Model.Listeners; }
			set { Model.Listeners = value; }
		}
		
		[HtmlAttributeName("directEvents")]
		public GarsaVel.AbstractStoreDirectEventCollection DirectEvents
		{
			get { return Model.DirectEvents; }
			set { Model.DirectEvents = value; }
		}

		protected override void SetChildModel(GarsaVel.Core.Helpers.IExtModelHelper child)
		{
			var m = child?.Model;
			// A null child fails every is test here and falls through to the base call.
			if(child is AbstractStoreFiltersPropertyTagHelper)
			{
				// The single-filter and filter-array helpers both write Model.Filters, so
				// whichever child is processed last replaces the earlier value.
				var x = ((AbstractStoreFiltersPropertyTagHelper)child);
				Model.Filters = x.Value;
				return;
			}
			if(child is AbstractStoreFiltersPropertyArrayTagHelper)
			{
				var x = ((AbstractStoreFiltersPropertyArrayTagHelper)child);
				Model.Filters = x.Values;
				return;
			}
			if(child is AbstractStoreGrouperPropertyTagHelper)
			{
				// Grouper is set only from a nested grouper element; the groupField and groupDir
				// attributes below are kept as separate model values.
				var x = ((AbstractStoreGrouperPropertyTagHelper)child);
				Model.Grouper = x.Value;
				return;
			}
			// Sorters come only from the array helper; no single-sorter branch exists here.
			if(child is AbstractStoreSortersPropertyArrayTagHelper)
			{
				var x = ((AbstractStoreSortersPropertyArrayTagHelper)child);
				Model.Sorters = x.Values;
				return;
			}
			// Any child not matched above is left to the inherited handling.
			base.SetChildModel(child);
		}

		[HtmlAttributeName("autoDestroy")]
		public bool AutoDestroy
		{
			// Model.AutoDestroy is nullable; reading it before any assignment throws
			// NoValueException rather than returning false.
			get { return Model.AutoDestroy ?? throw new NoValueException(); }
			set { Model.AutoDestroy = value; }
		}

		[HtmlAttributeName("currentPage")]
		public double CurrentPage
		{
			// Worked case: with currentPage="3" the setter stores 3.0 and this getter returns 3.0;
			// with no attribute the null model value makes it throw.
			get { return Model.CurrentPage ?? throw new NoValueException(); }
			set { Model.CurrentPage = value; }
		}

		[HtmlAttributeName("doDestroy")]
		public object DoDestroy
		{
			// Typed as object, so any value is passed through to the model unchanged.
			get { return Model.DoDestroy; }
			set { Model.DoDestroy = value; }
		}
		
		public GarsaVel.Core.Union<GarsaVel.Filter[], GarsaVel.Core.JsFunction[], GarsaVel.Collection> Filters
		{
			// The union type accepts an array of Filter, an array of JsFunction or a Collection,
			// matching what the two filter child helpers can supply.
			get { return Model.Filters; }
			set { Model.Filters = value; }
		}

		[HtmlAttributeName("groupDir")]
		public string GroupDir
		{
			get { return Model.GroupDir; }
			set { Model.GroupDir = value; }
		}
		
		public GarsaVel.Grouper Grouper
		{
			get { return Model.Grouper; }
			set { Model.Grouper = value; }
		}
		
		[HtmlAttributeName("groupField")]
		public string GroupField
		{
			get { return Model.GroupField; }
			set { Model.GroupField = value; }
		}

		[HtmlAttributeName("hasListeners")]
		public object HasListeners
		{
			get { return Model.HasListeners; }
			set { Model.HasListeners = value; }
		}

		[HtmlAttributeName("isObservable")]
		public bool IsObservable
		{
			get { return Model.IsObservable ?? throw new NoValueException(); }
			set { Model.IsObservable = value; }
		}

		[HtmlAttributeName("isStore")]
		public bool IsStore
		{
			get { return Model.IsStore ?? throw new NoValueException(); }
			set { Model.IsStore = value; }
		}

		[HtmlAttributeName("pageSize")]
		public double PageSize
		{
			// pageSize is stored as a double, so "25" becomes 25.0; left unset, the getter throws.
			get { return Model.PageSize ?? throw new NoValueException(); }
			set { Model.PageSize = value; }
		}

		[HtmlAttributeName("reloadOnClearSorters")]
		public bool ReloadOnClearSorters
		{
			get { return Model.ReloadOnClearSorters ?? throw new NoValueException(); }
			set { Model.ReloadOnClearSorters = value; }
		}

		[HtmlAttributeName("remoteFilter")]
		public bool RemoteFilter
		{
			get { return Model.RemoteFilter ?? throw new NoValueException(); }
			set { Model.RemoteFilter = value; }
		}

		[HtmlAttributeName("remoteSort")]
		public bool RemoteSort
		{
			get { return Model.RemoteSort ?? throw new NoValueException(); }
			set { Model.RemoteSort = value; }
		}
		
		public GarsaVel.ItemCollection<GarsaVel.Sorter> Sorters
		{
			get { return Model.Sorters; }
			set { Model.Sorters = value; }
		}

		[HtmlAttributeName("statefulFilters")]
		public bool StatefulFilters
		{
			get { return Model.StatefulFilters ?? throw new NoValueException(); }
			set { Model.StatefulFilters = value; }
		}

		[HtmlAttributeName("storeId")]
		public string StoreId
		{
			get { return Model.StoreId; }
			set { Model.StoreId = value; }
		}

		public double Updating
		{
			// Has no HtmlAttributeName, so it binds under the default name "updating"; the getter
			// throws until a value is set.
			get { return Model.Updating ?? throw new NoValueException(); }
			set { Model.Updating = value; }
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// The two attributes let the element match when its direct parent is either a source or a
	/// store tag; under any other parent it is not processed.
	/// </summary>
	[HtmlTargetElement("ext-arrayStore", ParentTag = "source")]
	[HtmlTargetElement("ext-arrayStore", ParentTag = "store")]
	public class ArrayStoreTagHelper : ArrayStoreTagHelper<GarsaVel.ArrayStore>
	{
		public ArrayStoreTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Adds nothing of its own; all array store behaviour is inherited from StoreTagHelper.
	/// </summary>
	public abstract class ArrayStoreTagHelper<TModel> : StoreTagHelper<TModel>
		where TModel : GarsaVel.ArrayStore, new()
	{
		protected ArrayStoreTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Matched only as a direct child of a batch element.
	/// </summary>
	[HtmlTargetElement("ext-batch", ParentTag = "batch")]
	public class BatchTagHelper : BatchTagHelper<GarsaVel.Batch>
	{
		public BatchTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Batch helpers derive from ExtModelTagHelper directly, not from the store chain, so they
	/// carry none of the store properties.
	/// </summary>
	public abstract class BatchTagHelper<TModel> : ExtModelTagHelper<TModel>
		where TModel : GarsaVel.Batch, new()
	{
		protected BatchTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
		
		public GarsaVel.BatchListenerCollection Listeners
		{
			get { return Model.Listeners; }
			set { Model.Listeners = value; }
		}
		
		[HtmlAttributeName("directEvents")]
		public GarsaVel.BatchDirectEventCollection DirectEvents
		{
			get { return Model.DirectEvents; }
			set { Model.DirectEvents = value; }
		}

		protected override void SetChildModel(GarsaVel.Core.Helpers.IExtModelHelper child)
		{
			var m = child?.Model;
			// The exceptions array child is the only nested element this level handles; every
			// other child goes to the base.
			if(child is BatchExceptionsPropertyArrayTagHelper)
			{
				var x = ((BatchExceptionsPropertyArrayTagHelper)child);
				Model.Exceptions = x.Values;
				return;
			}
			base.SetChildModel(child);
		}
		
		public GarsaVel.ItemCollection<GarsaVel.Operation> Exceptions
		{
			get { return Model.Exceptions; }
			set { Model.Exceptions = value; }
		}

		[HtmlAttributeName("hasListeners")]
		public object HasListeners
		{
			get { return Model.HasListeners; }
			set { Model.HasListeners = value; }
		}

		[HtmlAttributeName("isObservable")]
		public bool IsObservable
		{
			get { return Model.IsObservable ?? throw new NoValueException(); }
			set { Model.IsObservable = value; }
		}

		[HtmlAttributeName("pauseOnException")]
		public bool PauseOnException
		{
			// Nullable in the model; the getter throws NoValueException if pauseOnException was
			// never set.
			get { return Model.PauseOnException ?? throw new NoValueException(); }
			set { Model.PauseOnException = value; }
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Unlike the array and client stores, this element matches only under a store parent.
	/// </summary>
	[HtmlTargetElement("ext-bufferedStore", ParentTag = "store")]
	public class BufferedStoreTagHelper : BufferedStoreTagHelper<GarsaVel.BufferedStore>
	{
		public BufferedStoreTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Builds on ProxyStoreTagHelper and adds the buffer-zone and page-purge settings, each stored
	/// as a nullable double.
	/// </summary>
	public abstract class BufferedStoreTagHelper<TModel> : ProxyStoreTagHelper<TModel>
		where TModel : GarsaVel.BufferedStore, new()
	{
		protected BufferedStoreTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		[HtmlAttributeName("isBufferedStore")]
		public bool IsBufferedStore
		{
			get { return Model.IsBufferedStore ?? throw new NoValueException(); }
			set { Model.IsBufferedStore = value; }
		}

		[HtmlAttributeName("leadingBufferZone")]
		public double LeadingBufferZone
		{
			// Reading leadingBufferZone or the other numeric zones below throws when the attribute
			// was omitted, since the model value stays null.
			get { return Model.LeadingBufferZone ?? throw new NoValueException(); }
			set { Model.LeadingBufferZone = value; }
		}

		[HtmlAttributeName("purgePageCount")]
		public double PurgePageCount
		{
			get { return Model.PurgePageCount ?? throw new NoValueException(); }
			set { Model.PurgePageCount = value; }
		}

		[HtmlAttributeName("trailingBufferZone")]
		public double TrailingBufferZone
		{
			get { return Model.TrailingBufferZone ?? throw new NoValueException(); }
			set { Model.TrailingBufferZone = value; }
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Matched only as a direct child of a store element.
	/// </summary>
	[HtmlTargetElement("ext-chainedStore", ParentTag = "store")]
	public class ChainedStoreTagHelper : ChainedStoreTagHelper<GarsaVel.ChainedStore>
	{
		public ChainedStoreTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Derives from AbstractStoreTagHelper directly, skipping the store and proxy layers, and adds
	/// a source that is either a string or a Store model.
	/// </summary>
	public abstract class ChainedStoreTagHelper<TModel> : AbstractStoreTagHelper<TModel>
		where TModel : GarsaVel.ChainedStore, new()
	{
		protected ChainedStoreTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		protected override void SetChildModel(GarsaVel.Core.Helpers.IExtModelHelper child)
		{
			var m = child?.Model;
			// A nested source element replaces whatever the source or sourceModel attributes set,
			// because all three write Model.Source.
			if(child is ChainedStoreSourcePropertyTagHelper)
			{
				var x = ((ChainedStoreSourcePropertyTagHelper)child);
				Model.Source = x.Value;
				return;
			}
			base.SetChildModel(child);
		}

		[HtmlAttributeName("isChainedStore")]
		public bool IsChainedStore
		{
			get { return Model.IsChainedStore ?? throw new NoValueException(); }
			set { Model.IsChainedStore = value; }
		}

		public string Source
		{
			// Reads the shared Model.Source as a string; source and sourceModel write the same
			// slot, so the last one assigned wins.
			get { return Model.Source.As<string>(); }
			set { Model.Source = value; }
		}

		[HtmlAttributeName("sourceModel")]
		public GarsaVel.Store SourceModel
		{
			// Reads the same Model.Source slot as Source, but as a Store model instead of a
			// string.
			get { return Model.Source.As<GarsaVel.Store>(); }
			set { Model.Source = value; }
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Like the array store, matches under either a source or a store parent.
	/// </summary>
	[HtmlTargetElement("ext-clientStore", ParentTag = "source")]
	[HtmlTargetElement("ext-clientStore", ParentTag = "store")]
	public class ClientStoreTagHelper : ClientStoreTagHelper<GarsaVel.ClientStore>
	{
		public ClientStoreTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Adds browser-side storage settings on top of the inherited store properties.
	/// </summary>
	public abstract class ClientStoreTagHelper<TModel> : StoreTagHelper<TModel>
		where TModel : GarsaVel.ClientStore, new()
	{
		protected ClientStoreTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		public GarsaVel.StorageKind Storage
		{
			// Binds under the default name "storage"; reading it before a StorageKind is assigned
			// throws NoValueException.
			get { return Model.Storage ?? throw new NoValueException(); }
			set { Model.Storage = value; }
		}

		[HtmlAttributeName("storageKey")]
		public string StorageKey
		{
			get { return Model.StorageKey; }
			set { Model.StorageKey = value; }
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// No ParentTag is given, so this element matches wherever it appears.
	/// </summary>
	[HtmlTargetElement("ext-connection")]
	public class ConnectionTagHelper : ConnectionTagHelper<GarsaVel.Connection>
	{
		public ConnectionTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Holds request settings for a connection model; the string and object properties return null
	/// when unset, while each bool or double getter throws instead.
	/// </summary>
	public abstract class ConnectionTagHelper<TModel> : ExtModelTagHelper<TModel>
		where TModel : GarsaVel.Connection, new()
	{
		protected ConnectionTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
		
		public GarsaVel.ConnectionListenerCollection Listeners
		{
			get { return Model.Listeners; }
			set { Model.Listeners = value; }
		}
		
		[HtmlAttributeName("directEvents")]
		public GarsaVel.ConnectionDirectEventCollection DirectEvents
		{
			get { return Model.DirectEvents; }
			set { Model.DirectEvents = value; }
		}

		public bool Async
		{
			// Binds as "async" by default and, like the other bool getters, throws if the model
			// value is null.
			get { return Model.Async ?? throw new NoValueException(); }
			set { Model.Async = value; }
		}

		[HtmlAttributeName("autoAbort")]
		public bool AutoAbort
		{
			get { return Model.AutoAbort ?? throw new NoValueException(); }
			set { Model.AutoAbort = value; }
		}

		public bool Binary
		{
			get { return Model.Binary ?? throw new NoValueException(); }
			set { Model.Binary = value; }
		}

		public bool Cors
		{
			get { return Model.Cors ?? throw new NoValueException(); }
			set { Model.Cors = value; }
		}

		[HtmlAttributeName("defaultHeaders")]
		public GarsaVel.Core.JsObject<string> DefaultHeaders
		{
			// Header names map to string values in the model's JsObject.
			get { return Model.DefaultHeaders; }
			set { Model.DefaultHeaders = value; }
		}

		[HtmlAttributeName("defaultPostHeader")]
		public string DefaultPostHeader
		{
			get { return Model.DefaultPostHeader; }
			set { Model.DefaultPostHeader = value; }
		}

		[HtmlAttributeName("defaultXhrHeader")]
		public string DefaultXhrHeader
		{
			get { return Model.DefaultXhrHeader; }
			set { Model.DefaultXhrHeader = value; }
		}

		[HtmlAttributeName("disableCaching")]
		public bool DisableCaching
		{
			get { return Model.DisableCaching ?? throw new NoValueException(); }
			set { Model.DisableCaching = value; }
		}

		[HtmlAttributeName("disableCachingParam")]
		public string DisableCachingParam
		{
			get { return Model.DisableCachingParam; }
			set { Model.DisableCachingParam = value; }
		}
		
		[HtmlAttributeName("extraParams")]
		public GarsaVel.Core.JsObject ExtraParams
		{
			// Untyped JsObject, so parameter values are not restricted to strings the way
			// DefaultHeaders is.
			get { return Model.ExtraParams; }
			set { Model.ExtraParams = value; }
		}

		[HtmlAttributeName("hasListeners")]
		public object HasListeners
		{
			get { return Model.HasListeners; }
			set { Model.HasListeners = value; }
		}

		[HtmlAttributeName("isObservable")]
		public bool IsObservable
		{
			get { return Model.IsObservable ?? throw new NoValueException(); }
			set { Model.IsObservable = value; }
		}

		public string Method
		{
			get { return Model.Method; }
			set { Model.Method = value; }
		}

		public string Password
		{
			get { return Model.Password; }
			set { Model.Password = value; }
		}

		public double Timeout
		{
			// Timeout is held as a nullable double; timeout="30000" reads back as 30000.0, and
			// omitting it makes the getter throw.
			get { return Model.Timeout ?? throw new NoValueException(); }
			set { Model.Timeout = value; }
		}

		public string Url
		{
			get { return Model.Url; }
			set { Model.Url = value; }
		}

		[HtmlAttributeName("useDefaultXhrHeader")]
		public bool UseDefaultXhrHeader
		{
			get { return Model.UseDefaultXhrHeader ?? throw new NoValueException(); }
			set { Model.UseDefaultXhrHeader = value; }
		}

		public string Username
		{
			get { return Model.Username; }
			set { Model.Username = value; }
		}

		[HtmlAttributeName("withCredentials")]
		public bool WithCredentials
		{
			get { return Model.WithCredentials ?? throw new NoValueException(); }
			set { Model.WithCredentials = value; }
		}
	}
}

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Matches when the direct parent is either a parent or a session element.
	/// </summary>
	[HtmlTargetElement("ext-dataSession", ParentTag = "parent")]
	[HtmlTargetElement("ext-dataSession", ParentTag = "session")]
	public class DataSessionTagHelper : DataSessionTagHelper<GarsaVel.DataSession>
	{
		public DataSessionTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}
}

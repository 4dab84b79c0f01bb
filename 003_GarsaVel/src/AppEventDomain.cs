using GarsaVel.Core;

namespace GarsaVel
{
	/// <summary>
	/// <para>An EventDomain represents a collection of <see cref="Ext.app.EventBus">event buses</see> generally in two classes: Ext.app.domain.Controller and Ext.app.domain.View.</para>
	/// </summary>
	public class AppEventDomain : ExtModel
	{
		public override string ClassName
		{
			get { return "Ext.app.EventDomain"; }
		}

		public AppEventDomain() : base()
		{}

		/// <summary>
		/// Only IdProperty is copied. Instances is static, so it is shared by every domain and
		/// Clone never touches it.
		/// </summary>
		protected internal AppEventDomain(AppEventDomain src) : base(src)
		{
			SuspendBinding();
			IdProperty = src.IdProperty;
			ResumeBinding(true);
		}

		public override object Clone()
		{
			return new AppEventDomain(this);
		}

		/// <summary>
		/// A single static value for all AppEventDomain instances.
		/// </summary>
		private static object _instances;

		public static object Instances
		{
			get
			{
				// The getter returns only the locally kept value. It does not go through an
				// InvokeGetter call the way the instance properties do.
				return _instances;
			}
			set
			{
				// The setter passes the client class name explicitly, because a static setter has
				// no instance whose ClassName could supply it. The stored value is whatever
				// InvokeStaticSetter returns.
				_instances = InvokeStaticSetter<object>("Ext.app.EventDomain", "instances", value);
			}
		}

		private string _idProperty;

		public virtual string IdProperty
		{
			get
			{
				// idProperty is read and written with the false flag and the plain InvokeSetter
				// pair.
				return InvokeGetter<string>("idProperty", false, _idProperty);
			}
			set
			{
				_idProperty = InvokeSetter("idProperty", false, _idProperty, value);
			}
		}

		/// <summary>
		/// Monitor an eventDomain or simple ClassManager#Class Observable#events.
		/// </summary>
		protected void Monitor(ExtClass observable)
		{}
	}
}

/*
 * Extends PanelDirectEventCollection with seven typed handler slots, Activate through Restore.
 * Each property pairs a private cache field with AddOrReplace<T>. A get returns the field, calling
 * AddOrReplace<T>() and storing its result only while the field is null, and a set stores what
 * AddOrReplace<T>(value) returns. Construction and Clone go through the base, so all seven fields
 * stay null until each property is first used.
 */
namespace GarsaVel
{
    using GarsaVel.Core;


    public class WindowDirectEventCollection : PanelDirectEventCollection
    {
		private ActivateDirectEventHandler _activate;
		private DeactivateDirectEventHandler _deactivate;
		private MaskClickDirectEventHandler _maskclick;
		private MaximizeDirectEventHandler _maximize;
		private MinimizeDirectEventHandler _minimize;
		private ResizeDirectEventHandler _resize;
		private RestoreDirectEventHandler _restore;

        public WindowDirectEventCollection() : base()
        {
			
        }
        
        /// <summary>
        /// Only the base receives src; the seven cache fields of the new instance start null.
        /// </summary>
        protected internal WindowDirectEventCollection(WindowDirectEventCollection src) : base(src)
        {
			
        }

        public WindowDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
			
        }

        /// <summary>
        /// Returned as object through the copy constructor, so callers cast it to
        /// WindowDirectEventCollection.
        /// </summary>
        public override object Clone()
        {
			
            return new WindowDirectEventCollection(this);
        }

        /// <summary>
        /// Implicit conversion from a handler array, through the params constructor.
        /// </summary>
        public static implicit operator WindowDirectEventCollection(DirectEventHandler[] handlers)
        {
            
            return new WindowDirectEventCollection(handlers);
        }

		/// <summary>
		/// On the first get on a fresh instance, _activate is null, so
		/// AddOrReplace&lt;ActivateDirectEventHandler&gt;() runs once and its result is kept for
		/// later gets.
		/// </summary>
		public ActivateDirectEventHandler Activate
		{
			get { return _activate ?? (_activate = this.AddOrReplace<ActivateDirectEventHandler>()); }
			set { _activate = this.AddOrReplace<ActivateDirectEventHandler>(value); }
		}
		public DeactivateDirectEventHandler Deactivate
		{
			get { return _deactivate ?? (_deactivate = this.AddOrReplace<DeactivateDirectEventHandler>()); }
			set { _deactivate = this.AddOrReplace<DeactivateDirectEventHandler>(value); }
		}
		public MaskClickDirectEventHandler Maskclick
		{
			get { return _maskclick ?? (_maskclick = this.AddOrReplace<MaskClickDirectEventHandler>()); }
			set { _maskclick = this.AddOrReplace<MaskClickDirectEventHandler>(value); }
		}
		public MaximizeDirectEventHandler Maximize
		{
			get { return _maximize ?? (_maximize = this.AddOrReplace<MaximizeDirectEventHandler>()); }
			set { _maximize = this.AddOrReplace<MaximizeDirectEventHandler>(value); }
		}
		public MinimizeDirectEventHandler Minimize
		{
			get { return _minimize ?? (_minimize = this.AddOrReplace<MinimizeDirectEventHandler>()); }
			set { _minimize = this.AddOrReplace<MinimizeDirectEventHandler>(value); }
		}
		public ResizeDirectEventHandler Resize
		{
			get { return _resize ?? (_resize = this.AddOrReplace<ResizeDirectEventHandler>()); }
			set { _resize = this.AddOrReplace<ResizeDirectEventHandler>(value); }
		}
		public RestoreDirectEventHandler Restore
		{
			get { return _restore ?? (_restore = this.AddOrReplace<RestoreDirectEventHandler>()); }
			set { _restore = this.AddOrReplace<RestoreDirectEventHandler>(value); }
		}		
        
    }
}

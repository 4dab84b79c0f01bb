/*
 * Adds four typed handler slots, Blur, Focus, Focusenter and Focusleave, to the
 * EventedDirectEventCollection base. Each property caches, in a private field, the handler that
 * AddOrReplace<T> returns. A get calls AddOrReplace<T>() only while the field is null, and a set
 * calls AddOrReplace<T>(value) and stores the result. Constructors forward to the base, so every
 * field starts null.
 */
namespace GarsaVel
{
    using GarsaVel.Core;


    public class WidgetDirectEventCollection : EventedDirectEventCollection
    {
		private BlurDirectEventHandler _blur;
		private FocusDirectEventHandler _focus;
		private FocusEnterDirectEventHandler _focusenter;
		private FocusLeaveDirectEventHandler _focusleave;

        public WidgetDirectEventCollection() : base()
        {
			
        }
        
        /// <summary>
        /// The copy leaves all four fields null; each property on the copy resolves again through
        /// AddOrReplace when first used.
        /// </summary>
        protected internal WidgetDirectEventCollection(WidgetDirectEventCollection src) : base(src)
        {
			
        }

        public WidgetDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
			
        }

        public override object Clone()
        {
			
            return new WidgetDirectEventCollection(this);
        }

        /// <summary>
        /// Converts a handler array through the params constructor.
        /// </summary>
        public static implicit operator WidgetDirectEventCollection(DirectEventHandler[] handlers)
        {
            
            return new WidgetDirectEventCollection(handlers);
        }

		public BlurDirectEventHandler Blur
		{
			get { return _blur ?? (_blur = this.AddOrReplace<BlurDirectEventHandler>()); }
			set { _blur = this.AddOrReplace<BlurDirectEventHandler>(value); }
		}
		public FocusDirectEventHandler Focus
		{
			get { return _focus ?? (_focus = this.AddOrReplace<FocusDirectEventHandler>()); }
			set { _focus = this.AddOrReplace<FocusDirectEventHandler>(value); }
		}
		public FocusEnterDirectEventHandler Focusenter
		{
			get { return _focusenter ?? (_focusenter = this.AddOrReplace<FocusEnterDirectEventHandler>()); }
			set { _focusenter = this.AddOrReplace<FocusEnterDirectEventHandler>(value); }
		}
		public FocusLeaveDirectEventHandler Focusleave
		{
			get { return _focusleave ?? (_focusleave = this.AddOrReplace<FocusLeaveDirectEventHandler>()); }
			set { _focusleave = this.AddOrReplace<FocusLeaveDirectEventHandler>(value); }
		}		
        
    }
}

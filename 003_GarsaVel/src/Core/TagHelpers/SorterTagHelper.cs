/*
 * Binds an ext-sorter element, under a sorter or sorters parent, to a Sorter model. SorterFn and
 * Transform can each be set either as a string or as a JsFunction through the matching Model
 * property. Both forms of each pair write the same model field.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Only an immediate parent named sorter or sorters makes this helper apply.
    /// </summary>
    [HtmlTargetElement("ext-sorter", ParentTag = "sorter")]
    [HtmlTargetElement("ext-sorter", ParentTag = "sorters")]
    public class SorterTagHelper : SorterTagHelper<Sorter>
    {
        public SorterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class SorterTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Sorter, new()
    {
        protected SorterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
        #region Properties

        public string Direction
        {
            get { return Model.Direction;  }
            set { Model.Direction = value; }
        }

        /// <summary>
        /// Id is typed as object, and like Direction, Property and Root it has no
        /// HtmlAttributeName, so it binds under its default kebab-cased name.
        /// </summary>
        public object Id
        {
            get { return Model.Id;  }
            set { Model.Id = value; }
        }

        public string Property
        {
            get { return Model.Property;  }
            set { Model.Property = value; }
        }

        public string Root
        {
            get { return Model.Root;  }
            set { Model.Root = value; }
        }

        [HtmlAttributeName("sorterFn")]
        public string SorterFn
        {
            get { return Model.SorterFn;  }
            set { Model.SorterFn = value; }
        }

		/// <summary>
		/// This property writes the same Model.SorterFn as SorterFn, so setting either one replaces
		/// the other.
		/// </summary>
		[HtmlAttributeName("sorterFnModel")]
		public GarsaVel.Core.JsFunction SorterFnModel
		{
			get { return Model.SorterFn;  }
			set { Model.SorterFn = value; }
		}

		public string Transform
        {
            get { return Model.Transform;  }
            set { Model.Transform = value; }
        }

		/// <summary>
		/// This property shares Model.Transform with the string Transform property, so the last of
		/// the two assigned is the value kept.
		/// </summary>
		[HtmlAttributeName("transformModel")]
		public GarsaVel.Core.JsFunction TransformModel
		{
			get { return Model.Transform;  }
			set { Model.Transform = value; }
		}
		#endregion
    }
}

/*
 * Binds an ext-resultSet element, nested under a resultSet parent, to a ResultSet model.
 * Attributes pass straight through to the model, and SetChildModel folds in the nested group-data,
 * records and summary-data property helpers. Nullable numbers and flags throw NoValueException
 * when read before they are set.
 */
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;

#pragma warning disable 1591

namespace GarsaVel.Core.TagHelpers
{
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("ext-resultSet", ParentTag = "resultSet")]
    public class ResultSetTagHelper : ResultSetTagHelper<ResultSet>
    {
        public ResultSetTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// TModel can be narrowed to a ResultSet subtype while the same attribute mapping is reused.
    /// </summary>
    public abstract class ResultSetTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : ResultSet, new()
    {
		protected ResultSetTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
		/// <summary>
		/// Tries the group-data array helper, the records array helper and the summary-data helper,
		/// in that order. The first match writes its collected value and returns, and anything
		/// else, null included, falls to the base class.
		/// </summary>
		protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
			{
				_ = child.Model;
			}

            {
			var realChild = child as ResultSetGroupDataPropertyArrayTagHelper;
            if (realChild != null)
			{
				// GroupData needs an explicit cast of Values to ItemCollection<Model>, while
				// Records below assigns Values directly to its Model array.
				this.Model.GroupData = (ItemCollection<Model>)realChild.Values;
				return;
			}
			}
			{
			var realChild = child as ResultSetRecordsPropertyArrayTagHelper;
            if (realChild != null)
			{
				this.Model.Records = realChild.Values;
				return;
			}
			}
			{
			var realChild = child as ResultSetSummaryDataPropertyTagHelper;
            if (realChild != null)
			{
				this.Model.SummaryData = realChild.Value;
				return;
			}
			}

            base.SetChildModel(child);
        }

		/// <summary>
		/// Count, RemoteTotal and Total are doubles held as nullable values. Each getter throws
		/// NoValueException until a value is assigned.
		/// </summary>
		public double Count
        {
            get
            {
                var v = this.Model.Count;

				if (!v.HasValue)
                {
                    throw new NoValueException();
                }

				return v.Value;
            }
            set
            {
                this.Model.Count = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("groupData")]
		public ItemCollection<Model> GroupData
        {
            get
            {
                return this.Model.GroupData;
            }
            set
            {
                this.Model.GroupData = value;
            }
        }

		/// <summary>
		/// IsResultSet, Loaded and Success follow the same rule for flags: an unset value is an
		/// error on read, not false.
		/// </summary>
		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("isResultSet")]
		public bool IsResultSet
        {
            get
            {
                var v = this.Model.IsResultSet;

				if (!v.HasValue)
                {
                    throw new NoValueException();
                }

				return v.Value;
            }
            set
            {
                this.Model.IsResultSet = value;
            }
        }

		public bool Loaded
        {
            get
            {
                var v = this.Model.Loaded;

				if (!v.HasValue)
                {
                    throw new NoValueException();
                }

				return v.Value;
            }
            set
            {
                this.Model.Loaded = value;
            }
        }

		public string Message
        {
            get
            {
                return this.Model.Message;
            }
            set
            {
                this.Model.Message = value;
            }
        }

		public object Metadata
        {
            get
            {
                return this.Model.Metadata;
            }
            set
            {
                this.Model.Metadata = value;
            }
        }

		/// <summary>
		/// Records has no HtmlAttributeName, so both Razor's default attribute and the records
		/// array child handled in SetChildModel write Model.Records.
		/// </summary>
		public Model[] Records
        {
            get
            {
                return this.Model.Records;
            }
            set
            {
                this.Model.Records = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("remoteTotal")]
		public double RemoteTotal
        {
            get
            {
                var v = this.Model.RemoteTotal;

				if (!v.HasValue)
                {
                    throw new NoValueException();
                }

				return v.Value;
            }
            set
            {
                this.Model.RemoteTotal = value;
            }
        }

		public bool Success
        {
            get
            {
                var v = this.Model.Success;

				if (!v.HasValue)
                {
                    throw new NoValueException();
                }

				return v.Value;
            }
            set
            {
                this.Model.Success = value;
            }
        }

		/// <summary>
		/// SummaryData can come from the summaryData attribute or from the summary-data child
		/// helper, and both assign Model.SummaryData.
		/// </summary>
		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("summaryData")]
		public Model SummaryData
        {
            get
            {
                return this.Model.SummaryData;
            }
            set
            {
                this.Model.SummaryData = value;
            }
        }

		public double Total
        {
            get
            {
                var v = this.Model.Total;

				if (!v.HasValue)
                {
                    throw new NoValueException();
                }

				return v.Value;
            }
            set
            {
                this.Model.Total = value;
            }
        }
    }
}

/*
 * Binds an ext-localStorage element, allowed under any parent, to a LocalStorage model through
 * pass-through properties. String properties return null when unset. The three bool properties
 * throw NoValueException on read until assigned, because the model keeps them nullable to tell
 * "not set" apart from false.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-localStorage")]
    public class LocalStorageTagHelper : LocalStorageTagHelper<LocalStorage>
    {
        public LocalStorageTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class LocalStorageTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : LocalStorage, new()
    {
        protected LocalStorageTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
        #region Properties

        /// <summary>
        /// Destroyed, Id, Prefix and Session have no HtmlAttributeName, so Razor binds them under
        /// their default kebab-cased names.
        /// </summary>
        public bool Destroyed
        {
            get { return Model.Destroyed ?? throw new NoValueException();  }
            set { Model.Destroyed = value; }
        }

        public string Id
        {
            get { return Model.Id;  }
            set { Model.Id = value; }
        }

        [HtmlAttributeName("lazyKeys")]
        public bool LazyKeys
        {
            get { return Model.LazyKeys ?? throw new NoValueException();  }
            set { Model.LazyKeys = value; }
        }

        public string Prefix
        {
            get { return Model.Prefix;  }
            set { Model.Prefix = value; }
        }

        public bool Session
        {
            get { return Model.Session ?? throw new NoValueException();  }
            set { Model.Session = value; }
        }
        #endregion
    }
}

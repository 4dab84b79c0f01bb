using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Collections.Generic;
using System.Text.Encodings.Web;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-fileUploadField")]
    public class FileUploadFieldTagHelper : FileUploadFieldTagHelper<FileUploadField>
    {
        
        public FileUploadFieldTagHelper(IExtCtx extCtx) : 
                base(extCtx)
        {
        }
    }
    
    public abstract class FileUploadFieldTagHelper<TModel> : TextFieldTagHelper<TModel> where TModel : FileUploadField, new()
    {
        
        protected FileUploadFieldTagHelper(IExtCtx extCtx) : 
                base(extCtx)
        {
        }
        
        public FileUploadFieldListenerCollection Listeners
        {
            get
            {
                return this.Model.Listeners;
            }
            set
            {
                this.Model.Listeners = value;
            }
        }
        
        [HtmlAttributeName("directEvents")]
        public FileUploadFieldDirectEventCollection DirectEvents
        {
            get
            {
                return this.Model.DirectEvents;
            }
            set
            {
                this.Model.DirectEvents = value;
            }
        }
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel childModel = child?.Model;
            FileUploadFieldListenerCollection listeners = childModel as FileUploadFieldListenerCollection;
            if ((listeners != null))
            {
                this.Model.Listeners = listeners;
                return;
            }
            FileUploadFieldDirectEventCollection directEvents = childModel as FileUploadFieldDirectEventCollection;
            if ((directEvents != null))
            {
                this.Model.DirectEvents = directEvents;
                return;
            }
            FileUploadFieldButtonPropertyTagHelper setButtonProperty = child as FileUploadFieldButtonPropertyTagHelper;
            if ((setButtonProperty != null))
            {
                this.Model.Button = setButtonProperty.Value;
                return;
            }
            FileUploadFieldButtonConfigPropertyTagHelper setButtonConfigProperty = child as FileUploadFieldButtonConfigPropertyTagHelper;
            if ((setButtonConfigProperty != null))
            {
                this.Model.ButtonConfig = setButtonConfigProperty.Value;
                return;
            }
            FileUploadFieldFileInputElPropertyTagHelper setFileInputElProperty = child as FileUploadFieldFileInputElPropertyTagHelper;
            if ((setFileInputElProperty != null))
            {
                this.Model.FileInputEl = setFileInputElProperty.Value;
                return;
            }
            base.SetChildModel(child);
        }
        
        public string Accept
        {
            get
            {
                return this.Model.Accept;
            }
            set
            {
                this.Model.Accept = value;
            }
        }
        
        public Button Button
        {
            get
            {
                return this.Model.Button;
            }
            set
            {
                this.Model.Button = value;
            }
        }
        
        [HtmlAttributeName("buttonConfig")]
        public Button ButtonConfig
        {
            get
            {
                return this.Model.ButtonConfig;
            }
            set
            {
                this.Model.ButtonConfig = value;
            }
        }
        
        [HtmlAttributeName("buttonMargin")]
        public double ButtonMargin
        {
            get
            {
                double? t = this.Model.ButtonMargin;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.ButtonMargin = value;
            }
        }
        
        [HtmlAttributeName("buttonOnly")]
        public bool ButtonOnly
        {
            get
            {
                bool? t = this.Model.ButtonOnly;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.ButtonOnly = value;
            }
        }
        
        [HtmlAttributeName("buttonText")]
        public string ButtonText
        {
            get
            {
                return this.Model.ButtonText;
            }
            set
            {
                this.Model.ButtonText = value;
            }
        }
        
        [HtmlAttributeName("clearOnSubmit")]
        public bool ClearOnSubmit
        {
            get
            {
                bool? t = this.Model.ClearOnSubmit;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.ClearOnSubmit = value;
            }
        }
        
        [HtmlAttributeName("fileInputEl")]
        public Element FileInputEl
        {
            get
            {
                return this.Model.FileInputEl;
            }
            set
            {
                this.Model.FileInputEl = value;
            }
        }
    }
}

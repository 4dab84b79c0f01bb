/*
 * Models the client view model on top of ExtModel, carrying its data, formulas, links, parent
 * model, schema, session, stores and view as properties. Every property follows one pattern: the
 * getter passes the client key, false and the backing field to InvokeGetter, and the setter stores
 * whatever InvokeSetter returns in that field. Parent is typed as AppViewModel itself, so models
 * can be linked into a chain. Schema accepts either a string or a DataSchema through Union.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.app.ViewModel.
    /// </summary>
    public partial class AppViewModel : ExtModel
    {
        public AppViewModel()
        {
        }

        protected internal AppViewModel(AppViewModel src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AppViewModel(this);
        }

        public override string ClassName
        {
            get { return "Ext.app.ViewModel"; }
        }

        private object _data;

        public virtual object Data
        {
            get { return this.InvokeGetter<object>("data", false, _data); }
            set { _data = this.InvokeSetter<object>("data", false, _data, value); }
        }

        /// <summary>
        /// Maps keys to JsFunction values in a single JsObject, whereas the AppFormula model holds
        /// its Get and Set functions as separate properties.
        /// </summary>
        private JsObject<JsFunction> _formulas;

        public virtual JsObject<JsFunction> Formulas
        {
            get { return this.InvokeGetter<JsObject<JsFunction>>("formulas", false, _formulas); }
            set { _formulas = this.InvokeSetter<JsObject<JsFunction>>("formulas", false, _formulas, value); }
        }

        private object _links;

        public virtual object Links
        {
            get { return this.InvokeGetter<object>("links", false, _links); }
            set { _links = this.InvokeSetter<object>("links", false, _links, value); }
        }

        /// <summary>
        /// Self-referencing type: the value is another AppViewModel, so following Parent repeatedly
        /// walks up a chain of models.
        /// </summary>
        private AppViewModel _parent;

        public virtual AppViewModel Parent
        {
            get { return this.InvokeGetter<AppViewModel>("parent", false, _parent); }
            set { _parent = this.InvokeSetter<AppViewModel>("parent", false, _parent, value); }
        }

        /// <summary>
        /// Holds either a string or a DataSchema in one Union value.
        /// </summary>
        private Union<string, DataSchema> _schema;

        public virtual Union<string, DataSchema> Schema
        {
            get { return this.InvokeGetter<Union<string, DataSchema>>("schema", false, _schema); }
            set { _schema = this.InvokeSetter<Union<string, DataSchema>>("schema", false, _schema, value); }
        }

        private DataSession _session;

        public virtual DataSession Session
        {
            get { return this.InvokeGetter<DataSession>("session", false, _session); }
            set { _session = this.InvokeSetter<DataSession>("session", false, _session, value); }
        }

        private JsObject<Store> _stores;

        public virtual JsObject<Store> Stores
        {
            get { return this.InvokeGetter<JsObject<Store>>("stores", false, _stores); }
            set { _stores = this.InvokeSetter<JsObject<Store>>("stores", false, _stores, value); }
        }

        private Container _view;

        public virtual Container View
        {
            get { return this.InvokeGetter<Container>("view", false, _view); }
            set { _view = this.InvokeSetter<Container>("view", false, _view, value); }
        }
    }
}

using System;
using GarsaVel.Core;

namespace GarsaVel {
    /// <summary>
    /// <p>In-memory proxy. This proxy simply uses a local object as its data store. It's useful if we want to use a Store
    /// without having to load any data from a server - for example, as a quick means to count the number of Model
    /// instances we have created in the browser (sorting, filtering and querying the data using the Store is possible too).</p>
    /// <p>Because the data is kept in memory rather than actually saved, this Proxy can be used to avoid persisting data.</p>
    /// <p>Because Memory proxies keep data in the browser they are a good fit for rapid prototyping:
    /// build out your Models and Stores, switching over to a server-backed proxy when you're ready
    /// to wire it up to the backend.</p>
    /// <p>Here's an example of creating a Store with a MemoryProxy, loading it with some inline data and then
    /// using a Filter to retrieve part of that data:</p>
    /// <pre><code>//this is the Model we'll be using in the Store
    ///Ext.define('User', {
    ///extend: 'Ext.data.Model',
    ///fields: ['id', 'name', 'age']
    ///});
    ///
    /////this data could just as easily come from the server
    ///var data = [
    ///{ id: 1, name: 'Ed',  age: 25 },
    ///{ id: 2, name: 'Abe', age: 21 },
    ///{ id: 3, name: 'Tim', age: 32 },
    ///{ id: 4, name: 'Ben', age: 26 }
    ///];
    ///
    /////create the Store, using the inline data. We could equally well have loaded this from the server: see the Ajax
    /////Proxy for details on how that would work
    ///var store = Ext.create('Ext.data.Store', {
    ///model: 'User',
    ///proxy: {
    ///type: 'memory',
    ///data: data
    ///}
    ///});
    ///
    /////no data has been loaded into the Store yet, so we call load to populate it with the inline data
    ///store.load();
    ///
    /////we can now sort, filter and query the data
    ///store.filterBy(function(user) {
    ///return user.get('age') > 23;
    ///});
    ///
    ///console.log(store.getRange());
    /// </code></pre>
    /// </summary>
    public class MemoryProxy : ClientProxy {
        /// <summary>
        /// The Ext JS class this configuration stands for.
        /// </summary>
        public override string ClassName {
            get { return "Ext.data.proxy.Memory"; }
        }

        /// <summary>
        /// Runs after the ClientProxy constructor, so IsSynchronous is already true.
        /// </summary>
        public MemoryProxy() {
            this.SuspendBinding();

            this.Type = "memory";
            // Per the doc comments, ClearOnRead false keeps the data for repeated reads, and
            // EnablePaging false ignores paging parameters, so a read returns every row.
            this.ClearOnRead = false;
            this.EnablePaging = false;

            this.ResumeBinding();
        }

        /// <summary>
        /// base(src) copies the ClientProxy and AbstractProxy members. This body adds the three
        /// memory settings. A setting added here must be copied here too.
        /// </summary>
        protected internal MemoryProxy(MemoryProxy src) : base(src) { 
            this.SuspendBinding();

            ClearOnRead = src.ClearOnRead;
            Data = src.Data;
            EnablePaging = src.EnablePaging;

            this.ResumeBinding();
        }

        /// <summary>
        /// Overridden so the clone keeps the MemoryProxy type and its Data.
        /// </summary>
        public override object Clone() {
            return new MemoryProxy(this);
        }

        #region Properties

        private bool? _clearOnRead;

        /// <summary>
        /// Clears the data when the read method has been called. This can be useful for example to only use the local data the first
        /// time read is called or if using delayed loading with a store's guaranteedRange method call and only wanting the to continue
        /// to reuse the local data until the actual store range has been loaded.
        /// </summary>
        public virtual bool? ClearOnRead {
            get { return this.InvokeGetter("clearOnRead", true, this._clearOnRead); }
            set { this._clearOnRead = this.InvokeSetterFn("clearOnRead", "setClearOnRead", this._clearOnRead, value); }
        }

        /// <summary>
        /// Typed as object so that any shape the configured reader expects can be passed. Nothing
        /// here checks its format. It stays null unless assigned, since the constructor does not
        /// set it.
        /// </summary>
        private object _data;

        /// <summary>
        /// Optional array of data to populate the proxy which must be in the format configured by the reader.
        /// </summary>
        public virtual object Data {
            get { return this.InvokeGetter("data", true, this._data); }
            set { this._data = this.InvokeSetterFn("data", "setData", this._data, value); }
        }

        /// <summary>
        /// Starts false from the constructor. Null would leave it unconfigured.
        /// </summary>
        private bool? _enablePaging;

        /// <summary>
        /// Instructs the Proxy to honor paging-related parameters in the Operation.
        /// NOTE: that this has nothing to do with <i>generating</i> paging-related parameters. This proxy <b>asks</b>
        /// the configured Reader about those characteristics of the data object.
        /// If you enable paging, this Proxy simply plucks out the requested range of data and includes that in the result.
        /// </summary>
        public virtual bool? EnablePaging {
            get { return this.InvokeGetter("enablePaging", true, this._enablePaging); }
            set { this._enablePaging = this.InvokeSetterFn("enablePaging", "setEnablePaging", this._enablePaging, value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Should be called by a Reader object to request that the Proxy ready itself to process a new batch of data with the attached configuration parameters.
        /// </summary>
        /// <param name="operation">The Operation containing the records to create</param>
        public void Create(Operation operation) {
        }

        /// <summary>
        /// Erase a single record from this ClientProxy's data. To do this it finds the record in the data with the same ID as the passed record, and
        /// removes it. This method is used by the write and remove methods which are called by a Ext.data.Store.
        /// </summary>
        /// <param name="operation">The Operation containing the records to erase</param>
        public void Erase(Operation operation) {
        }

        /// <summary>
        /// Performs a read request. If using paging, then new records are calculated and injected before a response is sent back.
        /// </summary>
        /// <param name="operation">Details about the operation to perform</param>
        public void Read(Operation operation) {
        }

        /// <summary>
        /// Should be called by a Reader object to request that the Proxy ready itself to process a new batch of data with the attached configuration parameters.
        /// </summary>
        /// <param name="operation">The Operation containing the records to update</param>
        public void Update(Operation operation) {
        }

        #endregion
    }
}

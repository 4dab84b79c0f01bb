using GarsaVel.Core;

namespace GarsaVel {
    /// <summary>
    /// A class representing information about a requested range of data.
    /// </summary>
    public class Range : ExtModel {
        /// <summary>
        /// The Ext JS class this configuration stands for.
        /// </summary>
        public override string ClassName {
            get { return "Ext.data.Range"; }
        }

        /// <summary>
        /// Begin, Buffer, End and Length all start at 0. WaitTimeout 10000 is milliseconds, the 10
        /// seconds named in its doc comment. Store stays null, and Records starts as an empty
        /// collection.
        /// </summary>
        public Range() {
            this.SuspendBinding();

            this.Begin = 0;
            this.Buffer = 0;
            this.End = 0;
            this.Length = 0;
            this.WaitTimeout = 10000;

            this.ResumeBinding();
        }

        /// <summary>
        /// Copies Records and Store along with the numbers. Every settable member of Range appears
        /// in this list.
        /// </summary>
        protected internal Range(Range src) : base(src) { 
            this.SuspendBinding();

            Begin = src.Begin;
            Buffer = src.Buffer;
            End = src.End;
            Length = src.Length;
            Records = src.Records;
            Store = src.Store;
            WaitTimeout = src.WaitTimeout;

            this.ResumeBinding();
        }

        public override object Clone() {
            return new Range(this);
        }

        #region Properties

        private double? _begin;

        /// <summary>
        /// Property that can be set that indicates the start of the range that was requested.
        /// </summary>
        public virtual double? Begin {
            // Begin, Buffer, End, Store and WaitTimeout pass false as the second argument, while
            // Length and Records pass true. Keep that split when adding or editing members.
            get { return this.InvokeGetter("begin", false, this._begin); }
            set { this._begin = this.InvokeSetter("begin", false, this._begin, value); }
        }

        private double? _buffer;

        /// <summary>
        /// Property that can be set that indicates the desired buffer size during a range request.
        /// </summary>
        public virtual double? Buffer {
            get { return this.InvokeGetter("buffer", false, this._buffer); }
            set { this._buffer = this.InvokeSetter("buffer", false, this._buffer, value); }
        }

        private double? _end;

        /// <summary>
        /// Property that can be set that indicates the end of the range that was requested.
        /// </summary>
        public virtual double? End {
            get { return this.InvokeGetter("end", false, this._end); }
            set { this._end = this.InvokeSetter("end", false, this._end, value); }
        }

        private double? _length;

        /// <summary>
        /// Property that can be read to get the count of records in this range object. This can be modified when the range is
        /// completed to inform the requester about the actual records that were received.
        /// </summary>
        public virtual double? Length {
            get { return this.InvokeGetter("length", true, this._length); }
            set { this._length = this.InvokeSetter("length", true, this._length, value); }
        }

        /// <summary>
        /// Initialized to an empty collection rather than null, so a new Range has Records ready to
        /// fill.
        /// </summary>
        private ItemCollection<Model> _records = new ItemCollection<Model>();

        /// <summary>
        /// Property that can be set that will contain the actual records represented by this range.
        /// </summary>
        public virtual ItemCollection<Model> Records {
            get { return this.InvokeGetter("records", true, this._records); }
            set { this._records = this.InvokeSetter("records", true, this._records, value); }
        }

        private AbstractStore _store;

        /// <summary>
        /// Property that can be set that indicates the data store that should complete this range object.
        /// </summary>
        public virtual AbstractStore Store {
            get { return this.InvokeGetter("store", false, this._store); }
            set { this._store = this.InvokeSetter("store", false, this._store, value); }
        }

        private double? _waitTimeout;

        /// <summary>
        /// Property that can be set that indicates how long to wait for the range request to complete before expiring. The
        /// default value is 10 seconds.
        /// </summary>
        public virtual double? WaitTimeout {
            get { return this.InvokeGetter("waitTimeout", false, this._waitTimeout); }
            set { this._waitTimeout = this.InvokeSetter("waitTimeout", false, this._waitTimeout, value); }
        }

        #endregion
    }
}

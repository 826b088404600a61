// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ControlElementCollection
    {
        public ControlElementCollection() { }

        public ControlElementCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public ControlElementCollection(global::NationalInstruments.Restricted.ControlElement[] item) { }

        public virtual global::NationalInstruments.Restricted.ControlElement this[int index] { get { return default; } set { } }

        /// <summary>
        /// Add ignores its argument and returns 0 in this stub. Count, which is a separate settable
        /// property, does not change. A real collection Add stores the item.
        /// </summary>
        public virtual int Add(global::NationalInstruments.Restricted.ControlElement item) { return default; }

        public virtual void Clear() { }

        public virtual bool Contains(global::NationalInstruments.Restricted.ControlElement item) { return default; }

        public virtual void CopyTo(global::NationalInstruments.Restricted.ControlElement[] array, int index) { }

        /// <summary>
        /// GetEnumerator returns null here, so a foreach over this collection throws
        /// NullReferenceException instead of visiting items.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() { return default; }

        public virtual global::System.Collections.IEnumerator GetObjectEnumerator() { return default; }

        public virtual int IndexOf(global::NationalInstruments.Restricted.ControlElement item) { return default; }

        public virtual void Insert(int index, global::NationalInstruments.Restricted.ControlElement item) { }

        protected virtual void OnCollectionChanged(global::System.ComponentModel.CollectionChangeEventArgs e) { }

        public virtual void RemoveAt(int index) { }

        protected virtual void ValidateArgs(global::NationalInstruments.Restricted.ControlElement item) { }

        public virtual int Count { get; set; }

        public virtual bool IsFixedSize { get; set; }

        public virtual bool IsReadOnly { get; set; }

        public virtual bool IsSynchronized { get; set; }

        public virtual object SyncRoot { get; set; }
    }
}

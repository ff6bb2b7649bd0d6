/*
 * Defines ItineraryResult, which inherits ItineraryResultBase and also acts as an untyped list,
 * passing every IList, ICollection and IEnumerable member to a private ArrayList.
 * IternaryResult.Contains walks such a list and casts each item to ItineraryResultBase. Items
 * added here must therefore be of that type for that check to work, even though Add accepts any
 * object. No member adds logic of its own; errors on bad indexes, null input and changes during
 * enumeration come from ArrayList.
 */
#define CODE_ANALYSIS

namespace FenriTor.Rendalor.ObjectModel.Branches.Itinerary {
    using System.Xml.Serialization;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("ItineraryResult", Namespace = "http://schema.catalog.example/ItineraryResult", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1035:ICollectionImplementationsHaveStronglyTypedMembers")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    public class ItineraryResult : ItineraryResultBase, FenriTor.Rendalor.Common.RendalorInterface.IResultCollection, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable {
        /// <summary>
        /// Never null once a constructor has run.
        /// </summary>
        private System.Collections.ArrayList internalCollection;
        /// <summary>
        /// constuctor.
        /// </summary>
        public ItineraryResult() {
            internalCollection = new System.Collections.ArrayList();
        }

        /// <summary>
        /// constructor.
        /// </summary>
        public ItineraryResult(System.Collections.ICollection c)
            : this() {
            // The chained constructor's empty list is replaced by one holding c's elements. A null
            // c throws ArgumentNullException.
            internalCollection = new System.Collections.ArrayList(c);
        }

        /// <summary>
        /// constructor.
        /// </summary>
        public ItineraryResult(int capacity)
            : this() {
            // A negative capacity throws ArgumentOutOfRangeException. The list starts with Count 0
            // whatever the capacity.
            internalCollection = new System.Collections.ArrayList(capacity);
        }

        #region IList Members

        /// <summary>
        /// Adds
        /// </summary>
        public int Add(object value) {
            // Null and duplicates are accepted, since this class does no duplicate check.
            // IternaryResult.Contains offers a content-based check.
            return internalCollection.Add(value);
        }

        /// <summary>
        /// Clear
        /// </summary>
        public void Clear() {
            internalCollection.Clear();
        }

        /// <summary>
        /// Contains
        /// </summary>
        public bool Contains(object value) {
            // Matching uses Equals, unlike the fare, airport and airline comparison in
            // IternaryResult.Contains.
            return internalCollection.Contains(value);
        }

        /// <summary>
        /// Gets
        /// </summary>
        public int IndexOf(object value) {
            // Returns -1 when no item is equal to value.
            return internalCollection.IndexOf(value);
        }

        /// <summary>
        /// Inserts
        /// </summary>
        public void Insert(int index, object value) {
            // index may range from 0 to Count inclusive; later items shift up by one.
            internalCollection.Insert(index, value);
        }

        /// <summary>
        /// IsFixedSize
        /// </summary>
        public bool IsFixedSize {
            get {
                return internalCollection.IsFixedSize;
            }
        }

        /// <summary>
        /// IsReadOnly
        /// </summary>
        public bool IsReadOnly {
            get {
                return internalCollection.IsReadOnly;
            }
        }

        /// <summary>
        /// Removes
        /// </summary>
        public void Remove(object value) {
            // Only the first equal item is removed; an absent value is ignored.
            internalCollection.Remove(value);
        }

        /// <summary>
        /// Removes at index
        /// </summary>
        public void RemoveAt(int index) {
            // An index outside 0..Count-1 throws ArgumentOutOfRangeException.
            internalCollection.RemoveAt(index);
        }

        /// <summary>
        /// indexer
        /// </summary> 
        public object this[int index] {
            // Both accessors need 0 <= index < Count. The setter overwrites and never appends.
            get {
                return internalCollection[index];
            }
            set {
                internalCollection[index] = value;
            }
        }
        #endregion

        #region ICollection Members

        /// <summary>
        /// Copies
        /// </summary>
        public void CopyTo(System.Array array, int index) {
            // array needs room for Count items starting at index, or ArrayList throws.
            internalCollection.CopyTo(array, index);
        }

        /// <summary>
        /// Counts
        /// </summary>
        public int Count {
            get {
                return internalCollection.Count;
            }
        }

        /// <summary>
        /// IsSynchronized
        /// </summary>
        public bool IsSynchronized {
            get {
                return internalCollection.IsSynchronized;
            }
        }

        /// <summary>
        /// SyncRoot
        /// </summary>
        public object SyncRoot {
            get {
                return internalCollection.SyncRoot;
            }
        }
        #endregion

        #region IEnumerable Members

        /// <summary>
        /// GetEnumerator
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            // Modifying the list while enumerating makes the next MoveNext throw
            // InvalidOperationException.
            return internalCollection.GetEnumerator();
        }
        #endregion        

    #pragma warning restore 1591
    }
}

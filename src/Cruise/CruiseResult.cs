/*
 * Defines CruiseResultBase, a plain holder for the values of one cruise result, and CruiseResult,
 * which inherits those values. CruiseResult is at the same time an untyped list of items kept in a
 * private ArrayList. The base type has no logic: each property reads or writes its own private
 * field, with no checks or conversions. The derived type forwards every IList, ICollection and
 * IEnumerable member to the ArrayList unchanged, so behaviour on bad indexes, null input or
 * duplicates is ArrayList's. When XmlSerializer is given a CruiseResult, it writes the items as a
 * collection and drops the inherited cruise properties.
 */
#define CODE_ANALYSIS

namespace FenriTor.Rendalor.ObjectModel.Branches.Cruise {
    using System.Xml.Serialization;

#pragma warning disable 1591

    /// <summary>
    /// This root name and namespace apply only when a CruiseResultBase itself, not a CruiseResult,
    /// is the object being serialized.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CruiseResultBase", Namespace = "http://schema.catalog.example/CruiseResultBase", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CruiseResultBase {
        /// <summary>
        /// The string fields below start as null and change only through their properties.
        /// </summary>
        private string userSessionIdField;
        private Basic.Currency.Currency priceField;
        private Basic.DateTime.DateTime dateDepartureField;
        private Basic.DateTime.DateTime dateReturnField;
        private string shipField;
        private string companyField;
        private string destinationField;
        private string departurePortField;
        private string portsField;
        private string starsField;
        private string descriptionField;
        private string linkField;

        /// <summary>
        /// UserSessionId is stored as given; nothing here creates, checks or clears it.
        /// </summary>
        public string UserSessionId {
            get {
                return userSessionIdField;
            }
            set {
                userSessionIdField = value;
            }
        }

        /// <summary>
        /// Price accepts any Currency value as given, with no range or sign check.
        /// </summary>
        public Basic.Currency.Currency Price {
            get {
                return priceField;
            }
            set {
                priceField = value;
            }
        }

        /// <summary>
        /// DateDeparture and DateReturn are set independently, so nothing here keeps the return
        /// after the departure.
        /// </summary>
        public Basic.DateTime.DateTime DateDeparture {
            get {
                return dateDepartureField;
            }
            set {
                dateDepartureField = value;
            }
        }

        public Basic.DateTime.DateTime DateReturn {
            get {
                return dateReturnField;
            }
            set {
                dateReturnField = value;
            }
        }

        /// <summary>
        /// Ship, Company, Destination and DeparturePort are free text, stored without trimming or
        /// validation.
        /// </summary>
        public string Ship {
            get {
                return shipField;
            }
            set {
                shipField = value;
            }
        }

        public string Company {
            get {
                return companyField;
            }
            set {
                companyField = value;
            }
        }

        public string Destination {
            get {
                return destinationField;
            }
            set {
                destinationField = value;
            }
        }

        public string DeparturePort {
            get {
                return departurePortField;
            }
            set {
                departurePortField = value;
            }
        }

        /// <summary>
        /// Ports is one string: it is neither split nor parsed here.
        /// </summary>
        public string Ports {
            get {
                return portsField;
            }
            set {
                portsField = value;
            }
        }

        /// <summary>
        /// Stars is kept as text, not as a number, so comparing or sorting by it is textual.
        /// </summary>
        public string Stars {
            get {
                return starsField;
            }
            set {
                starsField = value;
            }
        }

        public string Description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
            }
        }

        /// <summary>
        /// Link is stored as given, with no format check.
        /// </summary>
        public string Link {
            get {
                return linkField;
            }
            set {
                linkField = value;
            }
        }
    }

    /// <summary>
    /// Because CruiseResult derives from CruiseResultBase, one object carries both the
    /// single-result properties and the list of items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CruiseResult", Namespace = "http://schema.catalog.example/CruiseResult", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1035:ICollectionImplementationsHaveStronglyTypedMembers")]
    public class CruiseResult : CruiseResultBase, FenriTor.Rendalor.Common.RendalorInterface.IResultCollection, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable {
        /// <summary>
        /// This is the only item storage. Every constructor assigns it before returning.
        /// </summary>
        private System.Collections.ArrayList internalCollection;


        /// <summary>
        /// constuctor.
        /// </summary>
        public CruiseResult() {
            internalCollection = new System.Collections.ArrayList();
        }

        /// <summary>
        /// constructor.
        /// </summary>
        public CruiseResult(System.Collections.ICollection c)
            : this() {
            // The empty list built by the chained constructor is replaced here with one holding
            // c's elements. A null c makes ArrayList throw ArgumentNullException.
            internalCollection = new System.Collections.ArrayList(c);
        }

        /// <summary>
        /// constructor.
        /// </summary>
        public CruiseResult(int capacity)
            : this() {
            // A negative capacity throws ArgumentOutOfRangeException. Capacity only pre-sizes the
            // list, so Count stays 0.
            internalCollection = new System.Collections.ArrayList(capacity);
        }

        /// <summary>
        /// Adds
        /// </summary>
        public int Add(object value) {
            // The item is appended and its new index returned. Nothing restricts the item's type.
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
            // Matching uses Equals, so a distinct object with the same values matches only if its
            // type overrides Equals.
            return internalCollection.Contains(value);
        }

        /// <summary>
        /// Gets
        /// </summary>
        public int IndexOf(object value) {
            // Returns -1 when the value is absent.
            return internalCollection.IndexOf(value);
        }

        /// <summary>
        /// Inserts
        /// </summary>
        public void Insert(int index, object value) {
            // index may equal Count, which appends. Anything outside 0..Count makes ArrayList
            // throw ArgumentOutOfRangeException.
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
            // Items after index shift down by one. An index outside 0..Count-1 throws.
            internalCollection.RemoveAt(index);
        }

        /// <summary>
        /// indexer
        /// </summary> 
        public object this[int index] {
            // The getter and setter both need 0 <= index < Count. The setter replaces an item and
            // never appends.
            get {
                return internalCollection[index];
            }
            set {
                internalCollection[index] = value;
            }
        }

        /// <summary>
        /// Copies
        /// </summary>
        public void CopyTo(System.Array array, int index) {
            // array needs Count free slots from index onward, or ArrayList throws.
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
            // Locking on this object coordinates with other code that locks it. The list itself
            // does no locking, as IsSynchronized reports.
            get {
                return internalCollection.SyncRoot;
            }
        }

        /// <summary>
        /// GetEnumerator
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            // Changing the list during enumeration makes the enumerator's next MoveNext throw
            // InvalidOperationException.
            return internalCollection.GetEnumerator();
        }
    }

#pragma warning restore 1591
}

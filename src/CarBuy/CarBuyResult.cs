#if DOTNET2
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using FenriTor.Rendalor.Common;
using FenriTor.Rendalor.Common.RendalorInterface;
using FenriTor.Rendalor.Common.Enumeration;
using FenriTor.Rendalor.ObjectModel.Basic.Currency;
using FenriTor.Rendalor.ObjectModel.Basic.Place;

namespace FenriTor.Rendalor.ObjectModel.Branches.CarBuy
{
    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("CarBuyResultBase", Namespace="http://schema.objectmodel.example/CarBuyResultBase", IsNullable=false)]
    public class CarBuyResultBase {
    
        private string userSessionIdField;
    
        private string nameField;
    
        private string makeField;
    
        private string modelField;
    
        private string styleField;
    
        private string yearField;
    
        private string colorField;
    
        private Currency priceField;
    
        private Place addressField;
    
        private string mileageField;

        private string linkField;

        private string photoLinkField;
    
        /// <remarks/>
        public string UserSessionId {
            get {
                return this.userSessionIdField;
            }
            set {
                this.userSessionIdField = value;
            }
        }
    
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    
        /// <remarks/>
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
            }
        }
    
        /// <remarks/>
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
    
        /// <remarks/>
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
    
        /// <remarks/>
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
    
        /// <remarks/>
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
    
        /// <remarks/>
        public Currency Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    
        /// <remarks/>
        public Place Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    
        /// <remarks/>
        public string Mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
            }
        }

        /// <remarks/>
        public string Link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
            }
        }

        /// <remarks/>
        public string PhotoLink
        {
            get
            {
                return this.photoLinkField;
            }
            set
            {
                this.photoLinkField = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("CarBuyResult", Namespace="http://schema.objectmodel.example/CarBuyResult", IsNullable=false)]
    // [CODE_ANALYSIS] we thing this CollectionClass needs a plurar Name [CarBuy so "CarBuyResult" (sigular)]
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    [SuppressMessage("Microsoft.Design", "CA1035:ICollectionImplementationsHaveStronglyTypedMembers")]
    public class CarBuyResult : CarBuyResultBase, IResultCollection
    {
        #region private members
        private ArrayList internalCollection; // holds the elements
        #endregion


        #region construct

        /// <remarks/>
        public CarBuyResult()
        {
            internalCollection = new ArrayList();
        }

        public CarBuyResult(ICollection c) : this()
        {
            internalCollection = new ArrayList(c);
        }

        public CarBuyResult(int capacity) : this()
        {
            internalCollection = new ArrayList(capacity);
        }
        #endregion

        #region IList Members
        public int Add(object value)
        {
            return internalCollection.Add(value);
        }

        public void Clear()
        {
            internalCollection.Clear();
        }

        public bool Contains(object value)
        {
            return internalCollection.Contains(value);
        }

        public int IndexOf(object value)
        {
            return internalCollection.IndexOf(value);
        }

        public void Insert(int index, object value)
        {
            internalCollection.Insert(index, value);
        }

        public bool IsFixedSize
        {
            get
            {
                return internalCollection.IsFixedSize;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return internalCollection.IsReadOnly;
            }
        }

        public void Remove(object value)
        {
            internalCollection.Remove(value);
        }

        public void RemoveAt(int index)
        {
            internalCollection.RemoveAt(index);
        }

        public object this[int index]
        {
            get
            {
                return internalCollection[index];
            }
            set
            {
                internalCollection[index] = value;
            }
        }
        #endregion

        #region ICollection Members
        public void CopyTo(Array array, int index)
        {
            internalCollection.CopyTo(array, index);
        }

        public int Count
        {
            get
            {
                return internalCollection.Count;
            }
        }

        public bool IsSynchronized
        {
            get
            {
                return internalCollection.IsSynchronized;
            }
        }

        public object SyncRoot
        {
            get
            {
                return internalCollection.SyncRoot;
            }
        }
        #endregion

        #region IEnumerable Members
        public IEnumerator GetEnumerator()
        {
            return internalCollection.GetEnumerator();
        }
        #endregion
    }
}
#endif

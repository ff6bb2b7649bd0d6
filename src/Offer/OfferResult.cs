/*
 * Makes an offer result that is both one offer record, through the inherited OfferResultBase
 * properties, and an untyped list of items. Each IList, ICollection and IEnumerable member
 * delegates to one private ArrayList.
 */
using System.Collections;
using System.Xml.Serialization;
using FenriTor.Rendalor.Common.RendalorInterface;

namespace FenriTor.Rendalor.ObjectModel.Branches.Offer
{
    [System.SerializableAttribute()]
    [XmlRootAttribute(Namespace="http://schema.rendalor.example/OfferResult", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1035:ICollectionImplementationsHaveStronglyTypedMembers")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class OfferResult : OfferResultBase, IResultCollection, IList
	{
		/// <summary>
		/// Set only in the constructors and always to a fresh ArrayList, so size, write access and
		/// synchronization are those of a plain ArrayList.
		/// </summary>
		private ArrayList internalCollection;

		#region Constructors
		public OfferResult()
		{
			this.internalCollection = new ArrayList();
		}

		public OfferResult(ICollection c) : this()
		{
			this.internalCollection = new ArrayList(c);
		}

		/// <summary>
		/// Capacity only sizes the initial storage, and Count is 0 afterward. A negative value
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		public OfferResult(int capacity) : this()
		{
			this.internalCollection = new ArrayList(capacity);
		}
		#endregion

		#region IList Members
		/// <summary>
		/// Returns the index the item landed at, e.g. 0 for the first Add on an empty list. Items
		/// are untyped, so null or any type is accepted.
		/// </summary>
		public int Add(object value)
		{
			return this.internalCollection.Add(value);
		}

		public void Clear()
		{
			this.internalCollection.Clear();
		}


		public bool Contains(object value)
		{
			return this.internalCollection.Contains(value);
		}


		public int IndexOf(object value)
		{
			return this.internalCollection.IndexOf(value);
		}


		public void Insert(int index, object value)
		{
			this.internalCollection.Insert(index, value);
		}


		public bool IsFixedSize
		{
			get
			{
				return this.internalCollection.IsFixedSize;
			}
		}


		public bool IsReadOnly
		{
			get
			{
				return this.internalCollection.IsReadOnly;
			}
		}


		public void Remove(object value)
		{
			this.internalCollection.Remove(value);
		}


		/// <summary>
		/// Shifts every later item down by one, so indexes that callers hold past this point move.
		/// An out-of-range index throws ArgumentOutOfRangeException.
		/// </summary>
		public void RemoveAt(int index)
		{
			this.internalCollection.RemoveAt(index);
		}


		public object this[int index] 
		{
			get
			{
				return this.internalCollection[index];
			}

			set
			{
				this.internalCollection[index] = value;
			}
		}
		#endregion

		#region ICollection Members

		public void CopyTo(System.Array array, int index)
		{
			this.internalCollection.CopyTo(array, index);
		}


		public int Count
		{
			get
			{
				return this.internalCollection.Count;
			}
		}

		public bool IsSynchronized
		{
			get
			{
				return this.internalCollection.IsSynchronized;
			}
		}



		/// <summary>
		/// Returns the inner list's lock object, so code that locks on it coordinates with other
		/// code locking the same object. The list itself takes no locks.
		/// </summary>
		public object SyncRoot
		{
			get
			{
				return this.internalCollection.SyncRoot;
			}
		}


		#endregion
		#region IEnumerable Members

		public IEnumerator GetEnumerator()
		{
			return this.internalCollection.GetEnumerator();
		}
		#endregion
	}
}

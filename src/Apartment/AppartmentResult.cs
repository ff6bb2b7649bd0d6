/*
 * Makes an apartment result that is at once one apartment record, through the inherited
 * AppartmentResultBase properties, and an untyped list of further items. Every IList, ICollection
 * and IEnumerable member hands its call straight to one private ArrayList. So list behaviour,
 * exceptions and enumeration rules are those of ArrayList.
 */
using System.Collections;
using System.Xml.Serialization;
using FenriTor.Rendalor.Common.RendalorInterface;

namespace FenriTor.Rendalor.ObjectModel.Branches.Apartment
{
    [System.SerializableAttribute()]
    [XmlRootAttribute(Namespace="http://schema.rendalor.example/AppartmentResult", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1035:ICollectionImplementationsHaveStronglyTypedMembers")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class AppartmentResult : AppartmentResultBase, IResultCollection, IList
	{
		/// <summary>
		/// Only the constructors assign this list, and each gives it a plain new ArrayList, so
		/// IsFixedSize, IsReadOnly and IsSynchronized always report false.
		/// </summary>
		private ArrayList internalCollection;

		#region Constructors
		public AppartmentResult()
		{
			this.internalCollection = new ArrayList();
		}

		/// <summary>
		/// The chained parameterless constructor runs first, and its empty list is then replaced.
		/// The elements of c are copied into the new list, so later changes to c are not seen here.
		/// A null c makes ArrayList throw ArgumentNullException.
		/// </summary>
		public AppartmentResult(ICollection c) : this()
		{
			this.internalCollection = new ArrayList(c);
		}

		/// <summary>
		/// A negative capacity makes ArrayList throw ArgumentOutOfRangeException. Capacity only
		/// presizes storage, and Count still starts at 0.
		/// </summary>
		public AppartmentResult(int capacity) : this()
		{
			this.internalCollection = new ArrayList(capacity);
		}
		#endregion

		#region IList Members
		/// <summary>
		/// Items are stored as object with no type check, so null or any type is accepted. Returns
		/// the new item's index, e.g. 2 when two items were already present.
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

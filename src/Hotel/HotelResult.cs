/*
 * Makes a hotel result that is both one hotel record, through the inherited HotelResultBase
 * properties, and an untyped list of items. Each IList, ICollection and IEnumerable member passes
 * its call directly to one private ArrayList.
 */
using System.Collections;
using System.Xml.Serialization;
using FenriTor.Rendalor.Common.RendalorInterface;

namespace FenriTor.Rendalor.ObjectModel.Branches.Hotel
{
    [System.SerializableAttribute()]
    [XmlRootAttribute(Namespace="http://schema.rendalor.example/HotelResult", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1035:ICollectionImplementationsHaveStronglyTypedMembers")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class HotelResult : HotelResultBase, IResultCollection, IList
	{
		/// <summary>
		/// Assigned only in the constructors, always to a fresh ArrayList, so the list is never
		/// read-only, fixed-size or synchronized.
		/// </summary>
		private ArrayList internalCollection;

		#region Constructors
		public HotelResult()
		{
			this.internalCollection = new ArrayList();
		}

		/// <summary>
		/// this() first creates an empty list, which is then replaced by a new list holding c's
		/// elements. A null c makes ArrayList throw ArgumentNullException.
		/// </summary>
		public HotelResult(ICollection c) : this()
		{
			this.internalCollection = new ArrayList(c);
		}

		public HotelResult(int capacity) : this()
		{
			this.internalCollection = new ArrayList(capacity);
		}
		#endregion

		#region IList Members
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


		/// <summary>
		/// An index equal to Count appends. A negative index, or one above Count, throws
		/// ArgumentOutOfRangeException.
		/// </summary>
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


		/// <summary>
		/// Removes only the first element equal to value, and does nothing when none matches.
		/// </summary>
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

		/// <summary>
		/// The enumerator walks the live list, so adding or removing items during a foreach makes
		/// the next step throw InvalidOperationException.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return this.internalCollection.GetEnumerator();
		}
		#endregion
	}
}

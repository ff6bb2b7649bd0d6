/*
 * Makes a job result that is both one job record, through the inherited JobResultBase properties,
 * and an untyped list of items. Every list member forwards to one private ArrayList, so indexing,
 * searching and enumeration follow ArrayList rules.
 */
using System.Collections;
using System.Xml.Serialization;
using FenriTor.Rendalor.Common.RendalorInterface;

namespace FenriTor.Rendalor.ObjectModel.Branches.Job
{
    [System.SerializableAttribute()]
    [XmlRootAttribute(Namespace="http://schema.rendalor.example/JobResult", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1035:ICollectionImplementationsHaveStronglyTypedMembers")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class JobResult : JobResultBase, IResultCollection, IList
	{
		/// <summary>
		/// Only the constructors set this field, each to a new plain ArrayList. So the list can
		/// always grow, and it is neither read-only nor synchronized.
		/// </summary>
		private ArrayList internalCollection;

		#region Constructors
		public JobResult()
		{
			this.internalCollection = new ArrayList();
		}

		/// <summary>
		/// Copies the elements of c into a new list after this() has made an empty list, which is
		/// then discarded. Later changes to c do not reach this list.
		/// </summary>
		public JobResult(ICollection c) : this()
		{
			this.internalCollection = new ArrayList(c);
		}

		public JobResult(int capacity) : this()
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


		/// <summary>
		/// Finds the first element for which Equals returns true and returns its index, or -1 when
		/// there is none.
		/// </summary>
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


		/// <summary>
		/// Valid indexes run from 0 to Count - 1, and others throw ArgumentOutOfRangeException. The
		/// setter replaces an existing item and cannot append.
		/// </summary>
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

		/// <summary>
		/// Copies the items into array starting at index. The array needs room for Count items from
		/// that position, otherwise ArrayList throws ArgumentException.
		/// </summary>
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

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A collection of the components of one table. Its filter properties are columns of that table:
	/// Load reads the rows whose columns equal every filter that is set, as components of the ChildMoniker class.
	/// </summary>
	[Serializable]
	public abstract class ComponentCollection : ReadOnlyComponent, IComponentCollection, ICollection, IEnumerable, IListSource, IPager
	{
		private List<IComponent> m_items = new List<IComponent>();

		protected ComponentCollection()
		{
		}

		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>The full class name of the items.</summary>
		protected abstract string ChildMoniker { get; }

		/// <summary>When set, counting or enumerating the collection loads it first if it is not loaded.</summary>
		public bool AutoLoad { get; set; }

		/// <summary>Reads the rows whose columns equal every filter value that is set.</summary>
		public override Result Load()
		{
			IComponentData data = UnderlyingDataStore;
			List<string> terms = new List<string>();
			List<object> parameters = new List<object>();
			foreach (FieldInfo field in data.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				if (!data.IsNull(field.Name))
				{
					terms.Add("[" + field.Name + "] = @p" + parameters.Count);
					parameters.Add(field.GetValue(data));
				}
			}
			string sql = "SELECT * FROM [" + m_sTableName + "]";
			if (terms.Count > 0)
			{
				sql += " WHERE " + string.Join(" AND ", terms);
			}
			return MakeItemList(GetProvider().Select(sql, parameters));
		}

		/// <summary>Fills the collection with one component of the ChildMoniker class for each row of a table.</summary>
		protected Result MakeItemList(DataTable table)
		{
			m_items.Clear();
			foreach (DataRow row in table.Rows)
			{
				ReadOnlyComponent item = (ReadOnlyComponent)ServerApplication.NewComponent(ChildMoniker, this, UserInfo);
				item.ReadRow(row);
				m_items.Add(item);
			}
			IsLoaded = true;
			return Result.Success;
		}

		private List<IComponent> Items
		{
			get
			{
				if (AutoLoad && !IsLoaded) Load();
				return m_items;
			}
		}

		#region ICollection, IListSource

		public int Count
		{
			get { return Items.Count; }
		}

		public bool IsSynchronized
		{
			get { return false; }
		}

		public object SyncRoot
		{
			get { return this; }
		}

		public void CopyTo(Array array, int index)
		{
			((ICollection)Items).CopyTo(array, index);
		}

		public IEnumerator GetEnumerator()
		{
			return Items.GetEnumerator();
		}

		public bool ContainsListCollection
		{
			get { return false; }
		}

		public IList GetList()
		{
			return Items;
		}

		#endregion
	}
}

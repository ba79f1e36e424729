/*
 * Base for code-table components. A derived class calls Init to name its table and the columns
 * behind Code, Description, EffectiveDate and ExpireDate, and registers the code column as the
 * key. The properties then read and write through the base class by those names. The nested data
 * types give every code-table row eight columns (audit, dates, code, description), as public
 * fields and through an interface.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>
	/// A component of a code table: a code (its key), a description, and the dates between which it is in effect.
	/// Init names the table and its columns.
	/// </summary>
	[Serializable]
	public abstract class ComponentCode : Component, IComponentCode
	{
		protected IComponentCodeData _componentCodeData;
		/// <summary>
		/// Null until Init runs, like the other three column names, so the properties name no
		/// column before then.
		/// </summary>
		private string m_sCodeColumn;
		private string m_sDescriptionColumn;
		private string m_sEffectiveDateColumn;
		private string m_sExpireDateColumn;

		protected ComponentCode()
		{
		}

		protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Names the code table, its CommonID (the table's own schema holds it) and its code, description and date columns.</summary>
		protected void Init(string table, string commonId, string codeColumn, string descriptionColumn, string effectiveDateColumn, string expireDateColumn)
		{
			m_sTableName = table;
			m_sCodeColumn = codeColumn;
			m_sDescriptionColumn = descriptionColumn;
			m_sEffectiveDateColumn = effectiveDateColumn;
			m_sExpireDateColumn = expireDateColumn;
			// Only the code column is registered as a key column.
			KeyColumns.Add(new DBRef(table, codeColumn));
		}

		public virtual string Code
		{
			get { return (string)GetDataValue(m_sCodeColumn); }
			// A null code is stored as an empty string, the no-value marker for strings;
			// Description does the same.
			set { SetDataValue(m_sCodeColumn, value ?? NullDefault.StringDefault); }
		}

		public virtual string Description
		{
			get { return (string)GetDataValue(m_sDescriptionColumn); }
			set { SetDataValue(m_sDescriptionColumn, value ?? NullDefault.StringDefault); }
		}

		public virtual DateTime EffectiveDate
		{
			get { return (DateTime)GetDataValue(m_sEffectiveDateColumn); }
			// Dates are stored as given; DateTime.MinValue is their no-value marker.
			set { SetDataValue(m_sEffectiveDateColumn, value); }
		}

		public virtual DateTime ExpireDate
		{
			get { return (DateTime)GetDataValue(m_sExpireDateColumn); }
			set { SetDataValue(m_sExpireDateColumn, value); }
		}

		/// <summary>The columns that every code table has.</summary>
		public interface IComponentCodeData : IComponentData
		{
			DateTime ADDDTTM { get; set; }
			string ADDBY { get; set; }
			string MODBY { get; set; }
			DateTime MODDTTM { get; set; }
			DateTime EFFDATE { get; set; }
			DateTime EXPDATE { get; set; }
			string CODE { get; set; }
			string DESCRIPT { get; set; }
		}

		/// <summary>The data of a code table row.</summary>
		[Serializable]
		public abstract class ComponentCodeData<T> : ComponentData<T>, IComponentCodeData where T : ComponentCodeData<T>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CODE;
			public string DESCRIPT;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;

			/// <summary>
			/// columnCount sizes the null and dirty slots, so it must cover these eight columns
			/// plus any the subclass adds. The subclass's GetColumnIndex must map each of them, or
			/// IsNull reports them as null and ComponentCollection.Load leaves them out of its
			/// filter.
			/// </summary>
			protected ComponentCodeData(int columnCount) : base(columnCount)
			{
			}

			/// <summary>
			/// Explicit implementations over the public fields, so access through
			/// IComponentCodeData and direct field access reach the same values.
			/// </summary>
			DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }
			string IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }
			string IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }
			DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }
			DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }
			DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }
			string IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }
			string IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }
		}
	}
}

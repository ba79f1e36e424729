/*
 * Binds an attachment record to its table row, with the key and the file name kept in a nested
 * data object that tracks null and dirty state per column. Columns are read and written by name
 * through the base class. The table definition is built once and then cached in a static field.
 * Both constructors call SetDefaultValues, which resets the key to int.MinValue and the file name
 * to an empty string.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Attachments
{
	/// <summary>
	/// An attachment: a stored file, by its name, that links attach to components.
	/// </summary>
	[Serializable]
	public class Attachment : Component, IAttachment
	{
		private static SchemaTable m_SchemaTable;
		private AttachmentData _attachmentData = new AttachmentData();

		public Attachment()
		{
			m_sTableName = "ATTCHMT";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			SetDefaultValues();
		}

		public Attachment(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ATTCHMT";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int AttachmentKey
		{
			get { return (int)GetDataValue("ATTCHMTKEY"); }
			set { SetDataValue("ATTCHMTKEY", value); }
		}

		public virtual string FileName
		{
			get { return (string)GetDataValue("FILENAME"); }
			set { SetDataValue("FILENAME", value); }
		}

		public override string SystemLicense
		{
			get { return "Core"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _attachmentData; }
		}

		#endregion

		#region Methods

		public override void SetDefaultValues()
		{
			_attachmentData.ATTCHMTKEY = NullDefault.IntDefault;
			_attachmentData.FILENAME = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "ATTCHMT";
				oTable.CommonID = "Attachment";
				oTable.ProductFamily = "Core.Attachments";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.Core.Attachments.Attachment";
				oTable.Columns.Add("ATTCHMTKEY", new SchemaColumn { Name = "ATTCHMTKEY", CommonID = "AttachmentKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
				// DataType V marks a text column. Unlike the key, it has no Key entry and is not
				// in PrimaryKeyColl.
				oTable.Columns.Add("FILENAME", new SchemaColumn { Name = "FILENAME", CommonID = "FileName", DataType = "V", ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
				m_SchemaTable = oTable;
			}
			// Result.Success builds a new success result on every call.
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		#endregion

		[Serializable]
		public class AttachmentData : ComponentData<AttachmentData>
		{
			public int ATTCHMTKEY;
			public string FILENAME;

			public AttachmentData() : base(2) {}

			public override int GetColumnIndex(string name)
			{
				// ToUpper makes the lookup ignore case, so "FileName" maps to slot 1. An unknown
				// name gives -1, which IsNull reports as null and the Set methods ignore. A null
				// name throws.
				switch (name.ToUpper())
				{
					case "ATTCHMTKEY": return 0;
					case "FILENAME": return 1;
				}
				return -1;
			}

			/// <summary>
			/// Copies only the column fields; the target's null and dirty marks stay as they were.
			/// </summary>
			protected override void Copy(AttachmentData from, AttachmentData to)
			{
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.FILENAME = from.FILENAME;
			}
		}
	}
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// PARKInspectionObsAttachmentCollectionBase generated code.
	/// Changes to this file may cause incorrect behavior and will be lost if
	/// the code is regenerated.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PARKInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IPARKInspectionObsAttachmentCollectionBase
	{
		#region Class Constructors
		public PARKInspectionObsAttachmentCollectionBase()
		{
			m_sTableName = @"PARKATTCHMTINSPOBS";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));

			ParentLinkages.Add(new DBParentLinkage(@"OBSKEY", "OBSKEY", "PARKSERVINSPOB"));
			SetDefaultValues();
		}

		public PARKInspectionObsAttachmentCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = @"PARKATTCHMTINSPOBS";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));

			ParentLinkages.Add(new DBParentLinkage(@"OBSKEY", "OBSKEY", "PARKSERVINSPOB"));
			SetDefaultValues();
		}

		#endregion

		#region Class Property Declarations
		protected override string ChildMoniker
		{
			get { return @"Welririx.AssetManagement.Park.PARKInspectionObsAttachment"; }
		}

		public virtual int Attachment
		{
			get { return _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY; }
			set
			{
				bool notifyParent = false;
				bool fireEvent = false;

				if (_pARKInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{	
					_pARKInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					fireEvent = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue (value))
				{
					_pARKInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_pARKInspectionObsAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_pARKInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_pARKInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}
				if (notifyParent)
					NotifyParent();

				if (fireEvent)
					base.InternalOnPropertyChanged("ATTCHMTKEY", _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY);
			}
		}

		public virtual int Observation
		{
			get { return _pARKInspectionObsAttachmentBaseData.OBSKEY; }
			set
			{
				bool notifyParent = false;
				bool fireEvent = false;

				if (_pARKInspectionObsAttachmentBaseData.OBSKEY != value)
				{	
					_pARKInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					fireEvent = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue (value))
				{
					_pARKInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_pARKInspectionObsAttachmentBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_pARKInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_pARKInspectionObsAttachmentBaseData.OBSKEY = value;
				}
				if (notifyParent)
					NotifyParent();

				if (fireEvent)
					base.InternalOnPropertyChanged("OBSKEY", _pARKInspectionObsAttachmentBaseData.OBSKEY);
			}
		}

		public override string SystemLicense
		{ 
			get { return "Asset Park"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _pARKInspectionObsAttachmentBaseData; }
		}
		#endregion

		#region Private Properties
		private PARKInspectionObsAttachmentBase.PARKInspectionObsAttachmentBaseData _pARKInspectionObsAttachmentBaseData = new PARKInspectionObsAttachmentBase.PARKInspectionObsAttachmentBaseData();
		#endregion

		#region Public Methods
		public override object GetDataValue(string name)
		{
			object retval = null;

			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
					retval = _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "OBSKEY":
					retval = _pARKInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					retval = base.GetDataValue(name);
					break;
			}
			return retval;
		}

		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return PARKInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return PARKInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result retval = Result.Success;

			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
					if (value is System.Int32)
					{
						if ((int)value != _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{	
							_pARKInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_pARKInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();

							base.InternalOnPropertyChanged("ATTCHMTKEY", _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue (value))
							_pARKInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						else
							_pARKInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");	
					}
					else
					{
						retval = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSKEY":
					if (value is System.Int32)
					{
						if ((int)value != _pARKInspectionObsAttachmentBaseData.OBSKEY)
						{	
							_pARKInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_pARKInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();

							base.InternalOnPropertyChanged("OBSKEY", _pARKInspectionObsAttachmentBaseData.OBSKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue (value))
							_pARKInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						else
							_pARKInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");	
					}
					else
					{
						retval = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					retval = base.SetDataValue(name, value);
					break;
			}
			return retval;
		}

		public override void SetDefaultValues()
		{

			_pARKInspectionObsAttachmentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_pARKInspectionObsAttachmentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_pARKInspectionObsAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_pARKInspectionObsAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
			_pARKInspectionObsAttachmentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_pARKInspectionObsAttachmentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_pARKInspectionObsAttachmentBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
}

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Summary description for PARKServiceInspectionAttachmentBase.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PARKServiceInspectionAttachmentBase : Welririx.Core.Attachments.AttachmentLink, Welririx.AssetManagement.Park.IPARKServiceInspectionAttachmentBase
	{
		protected static SchemaTable m_SchemaTable;

		private PARKServiceInspectionAttachmentBaseData _pARKServiceInspectionAttachmentBaseData = new PARKServiceInspectionAttachmentBaseData();

		#region Constructor
		/// <summary>
		/// Constructor for PARKServiceInspectionAttachmentBase.
		/// </summary>
		public PARKServiceInspectionAttachmentBase() : base()
		{
			m_sTableName = "PARKATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PARKSERVICEINSP"));

			SetDefaultValues();
		}
		#endregion

		#region Serialization
		/// <summary>
		/// This constructor is used to deserialize a serialized Component.
		/// </summary>
		/// <param name="info">The SerializationInfo to query for values.</param>
		/// <param name="context">The StreamingContext to use.</param>
		public PARKServiceInspectionAttachmentBase(SerializationInfo info, StreamingContext context) : 
			base(info, context)
		{
			m_sTableName = "PARKATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PARKSERVICEINSP"));

			SetDefaultValues();
		}
		#endregion

		#region Column Properties

		// The properties in this region are used to set and get data values
		// from this component. You can easily change the behaviour of these
		// properties by overriding the SetDataValue and GetDataValue methods,
		// or by changing the generated code. You should only have to change the
		// generated code if the code generation is generating inappropriate code
		// for this property - for example, not returning appropriate values.

		/// <summary>
		/// This is the overloaded implementation of the Attachment property.
		/// </summary>
		public virtual Welririx.Core.Attachments.IAttachment Attachment
		{
			get
			{
				if ( _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault )
				{
					_pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
					_pARKServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}


				Result oRes = null;
				
				IComponent oChildComp = null;


				oRes =  GetChild("Welririx.Core.Attachments.Attachment", "Attachment",
					ref oChildComp, true);

				if (oRes[0].Code == NewChildCode)
				{
					
					((Welririx.Core.Attachments.IAttachment)oChildComp).AttachmentKey = 
						_pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					
				
				}
				else if (oChildComp != null)
				{
					_pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY = 
						((Welririx.Core.Attachments.IAttachment)oChildComp).AttachmentKey;
					
					InternalOnPropertyChanged("ATTCHMTKEY",_pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}

				return (Welririx.Core.Attachments.IAttachment)oChildComp;
			}
			set
			{
				bool bRelationshipChanged = false;
				bool bPropertyChanged = false;
				
				//Check to see if this is a new relationship
				if ((value == null && _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || 
					(value != null && _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
				{
					//The value has changed so set the ATTCHMTKEY field dirty
					_pARKServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bPropertyChanged = true;

					
					//The relationship is being changed so mark this component
					//as invalid, not loaded
					IsValid = false;
					IsLoaded = false;

					bRelationshipChanged = true;
				}

				//Set the child component
				if (value == null || value.AttachmentKey == 0)
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
					_pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
				}


				_pARKServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				
				
				//Only send OnParentChanged when the relationship has been changed
				//otherwise it will cause a cycle of stackoverflow proportions
				if (bRelationshipChanged)
				{
					NotifyParent();
				}

				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("ATTCHMTKEY",_pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}

		public virtual Welririx.AssetManagement.Park.IPARKServiceInspection Inspection
		{
			get
			{
				// If the foreign key column is set to null it means that the parent is null
				// since, we cannot have a foreign key value not link to a primary key value.
				// if the Parent component found in the list doesn't have the correct primary
				// key for this component's foreign key then something must have gone very wrong
				// during loading.

				if ( _pARKServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault )
				{
					_pARKServiceInspectionAttachmentBaseData.INSPKEY = 1;
					_pARKServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				}


				Result oRes = null;
				
				IComponent oChildComp = null;


				oRes =  GetChild("Welririx.AssetManagement.Park.PARKServiceInspection", "Inspection",
					ref oChildComp, true);

				if (oRes[0].Code == NewChildCode)
				{
					//We can return a component set to non valid because IComponent has no setter
					//so the Parent cannot be set as the parent of the new
					//component created.  So we have to set the key column value
					//here.
					((Welririx.AssetManagement.Park.IPARKServiceInspection)oChildComp).InspectionNumber = 
						_pARKServiceInspectionAttachmentBaseData.INSPKEY;
					
				
				}
				else if (oChildComp != null)
				{
					_pARKServiceInspectionAttachmentBaseData.INSPKEY = 
						((Welririx.AssetManagement.Park.IPARKServiceInspection)oChildComp).InspectionNumber;
					
					InternalOnPropertyChanged("INSPKEY",_pARKServiceInspectionAttachmentBaseData.INSPKEY);
				}

				return (Welririx.AssetManagement.Park.IPARKServiceInspection)oChildComp;
			}
			set
			{
				
				bool bRelationshipChanged = false;
				bool bPropertyChanged = false;
				
				//Check to see if this is a new relationship
				if ((value == null && _pARKServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault) || 
					(value != null && _pARKServiceInspectionAttachmentBaseData.INSPKEY != value.InspectionNumber))
				{
					//The value has changed so set the INSPKEY field dirty
					_pARKServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					bPropertyChanged = true;

					
					//The relationship is being changed so mark this component
					//as invalid, not loaded
					IsValid = false;
					IsLoaded = false;

					bRelationshipChanged = true;
				}

				//Set the child component
				if (value == null || value.InspectionNumber == 0)
				{
					RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspection", "Inspection");
					_pARKServiceInspectionAttachmentBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKServiceInspection", "Inspection", value);
					_pARKServiceInspectionAttachmentBaseData.INSPKEY = value.InspectionNumber;
				}


				_pARKServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				
				
				//Only send OnParentChanged when the relationship has been changed
				//otherwise it will cause a cycle of stackoverflow proportions
				if (bRelationshipChanged)
				{
					NotifyParent();
				}

				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("INSPKEY",_pARKServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}

		public virtual string IsDefault 
		{
			get
			{
				if(CanAutoLoad("DEFATTCHMT"))
				{
					LoadByKey();
				}
				return _pARKServiceInspectionAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if(CanAutoLoad("DEFATTCHMT"))
				{
					LoadByKey();
				}
				bool bPropertyChanged = false;
				
				if (_pARKServiceInspectionAttachmentBaseData.DEFATTCHMT != value)
				{
					_pARKServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
					bPropertyChanged = true;

				}

				if (Component.IsEmptyValue(value))
				{
					// Set the value to null
					_pARKServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
					_pARKServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					// Set the value to the non-null value
					_pARKServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_pARKServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
				}

				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("DEFATTCHMT",_pARKServiceInspectionAttachmentBaseData.DEFATTCHMT);

				}
			}
		}

	
		#endregion


		/// <summary>
		/// Returns an enumeration that identifes the license in which this
		/// class is sold.
		/// </summary>
		public override string SystemLicense
		{
			get { return ("Asset Park"); }
		}

		/// <summary>
		/// The underlying data store for the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DEVELOPER_ONLY)]
		public override IComponentData UnderlyingDataStore 
		{
			get{return(_pARKServiceInspectionAttachmentBaseData);}
		}

		/// <summary>
		/// Checks that all of the required fields in this compoment have been provided
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result theResult = Result.Success;

			// Use the base first
			theResult = base.CheckAllRequired();

			return theResult;
		}
		
		
		/// <summary>
		/// Checks that all child component primary keys exist in the database.
		/// </summary>
		/// <returns>Result to analyse.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result theResult = Result.Success;
			Result theResultDetails = Result.Success;

			// Use the base first
			theResult = base.CheckChildrenInDatabase();

																
			// Check the child component against the Database.
			if (this.Attachment != null)
			{
				theResultDetails = Attachment.CheckInDatabase();
				if (!theResultDetails.IsSuccess)
				{
					// The record in the database was not found, send a more
					// descriptive error message
					theResult = theResult.Add(new Result(6033001, 
						ResultSeverity.Retriable, 
						LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));

					theResult = theResult.Add(theResultDetails);
				}
				// Check for non-effective dating in a Link
				else if (IsDirty("ATTCHMTKEY") && (!Attachment.IsEffective) && 
					Attachment.IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, 
						ResultSeverity.Retriable, 
						LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				}
				else
				{
					//Now re-set the PK value to ensure the FK value for this record 
					//is valid in the DB
					this.Attachment = this.Attachment;	
				}
			}
			// Check the child component against the Database.
			if (this.Inspection != null)
			{
				theResultDetails = Inspection.CheckInDatabase();
				if (!theResultDetails.IsSuccess)
				{
					// The record in the database was not found, send a more
					// descriptive error message
					theResult = theResult.Add(new Result(6033003, 
						ResultSeverity.Retriable, 
						LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));

					theResult = theResult.Add(theResultDetails);
				}
				// Check for non-effective dating in a Link
				else if (IsDirty("INSPKEY") && (!Inspection.IsEffective) && 
					Inspection.IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, 
						ResultSeverity.Retriable, 
						LoadLocalString("Component_ErrorNotEffective", "Inspection")));
				}
				else
				{
					//Now re-set the PK value to ensure the FK value for this record 
					//is valid in the DB
					this.Inspection = this.Inspection;	
				}
			}
			
			return theResult;
		} //End of CheckChildrenInDatabase

		/// <summary>
		/// Retrieves the data value for a field based on the name of the field. 
		/// This should return the same values as GetClassAttributeValue.
		/// </summary>
		/// <param name="name">The name of the data field. This name is not
		/// case sensitive, and supports the fully-qualified name or just
		/// the data field name.</param>
		/// <returns>The data value for the field.</returns>
		/// <exception cref="InvalidFieldNameException">The name provided was not a valid field name.</exception>
		public override object GetDataValue(string name)
		{
			object oReturn = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _pARKServiceInspectionAttachmentBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _pARKServiceInspectionAttachmentBaseData.ADDDTTM;
					break;
				}
				case "ATTCHMTKEY":
				{
					oReturn = _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				}
				case "DEFATTCHMT":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _pARKServiceInspectionAttachmentBaseData.DEFATTCHMT;
					break;
				}
				case "INSPKEY":
				{
					oReturn = _pARKServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _pARKServiceInspectionAttachmentBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _pARKServiceInspectionAttachmentBaseData.MODDTTM;
					break;
				}
				default:
				{
					oReturn = base.GetDataValue(name);
					break;
				}
			}
			return oReturn;
		}


	#region Metadata Management
        static private object m_SchemaTableSync = new object();
		/// <summary>
		/// Return the relations of what the FROM table (or class) is a FK to
		/// For example Employee would have a FK of Establishment.
		/// 
		/// The FK relations to Establishment would tell you that Employee.EstabID is a FK to Establishment.EstabID
		/// This allows you to navigate rom Employee to the Estabishment object.
		/// 
		/// This method just return the data for a class. It has no access to the data object itself so
		/// the same SchemaTable info is returned all the time.
		/// </summary>
		/// <returns>A result that contains the list of FK relationships</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;


			//FK Relationship: FK_PARKATTCHMTSRVINSP_ATTACH1
			if(!oFKRelationships.ContainsKey("FK_PARKATTCHMTSRVINSP_ATTACH1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PARKATTCHMTSRVINSP_ATTACH";
				oRelation.FromProdFamAndTable = "AssetManagement.Park.PARKATTCHMTSRVINSP";
				oRelation.FromKey = "ATTCHMTKEY";
				oRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				oRelation.ToKey = "ATTCHMTKEY";
				oRelation.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_PARKATTCHMTSRVINSP_ATTACH1", oRelation);
			}

			//FK Relationship: FK_PARKATTCHMTSRVINSP_INSPKEY1
			if(!oFKRelationships.ContainsKey("FK_PARKATTCHMTSRVINSP_INSPKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PARKATTCHMTSRVINSP_INSPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Park.PARKATTCHMTSRVINSP";
				oRelation.FromKey = "INSPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Park.PARKSERVICEINSP";
				oRelation.ToKey = "INSPKEY";
				oRelation.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_PARKATTCHMTSRVINSP_INSPKEY1", oRelation);
			}
			
			return oResult;

		} // End of GetFKRelationships.		

		/// <summary>
		/// This method creates and fills the schema of this object only. The
		/// fields added will not include those added by parent classes (and
		/// will not include base Component fields).
		/// </summary>
		/// <returns>A filled in schema table.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
									SchemaColumn sColumn;
	
					oTable = new SchemaTable();
					oTable.Name = "PARKATTCHMTSRVINSP";
					oTable.Owner = "AssetManagement_Park";
					oTable.CommonID = "PARKServiceInspectionAttachment";
					oTable.ProductFamily = "AssetManagement.Park";
					oTable.HasNullRec = false;
	                                        
					
		 			oTable.Moniker = "Welririx.AssetManagement.Park.PARKServiceInspectionAttachment";
					
	
					oTable.TableType = TableType.CLASS_WITH_FKS | TableType.LINK_TABLE;
					
	
					// Add column: ADDBY
					sColumn = new Welririx.Core.Data.SchemaColumn();
					sColumn.Name = "ADDBY";
					sColumn.CommonID = "AddedBy";
					sColumn.DataType = "V";
					sColumn.ParentObject = oTable;
					sColumn.Length = 30;
					sColumn.UseSearchOrder = 0;
					sColumn.ShowSearchOrder = 0;
					sColumn.DefaultValue = "";
					sColumn.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", sColumn);
	
					// Add column: ADDDTTM
					sColumn = new Welririx.Core.Data.SchemaColumn();
					sColumn.Name = "ADDDTTM";
					sColumn.CommonID = "AddedDateTime";
					sColumn.DataType = "T";
					sColumn.ParentObject = oTable;
					sColumn.Length = 0;
					sColumn.UseSearchOrder = 0;
					sColumn.ShowSearchOrder = 0;
					sColumn.DefaultValue = "GETDATE()";
					sColumn.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", sColumn);
	
					// Add column: ATTCHMTKEY
					sColumn = new Welririx.Core.Data.SchemaColumn();
					sColumn.Name = "ATTCHMTKEY";
					sColumn.CommonID = "Attachment";
					sColumn.DataType = "I";
					sColumn.ParentObject = oTable;
					sColumn.Length = 0;
					sColumn.UseSearchOrder = 0;
					sColumn.ShowSearchOrder = 0;
					sColumn.DefaultValue = "";
					sColumn.HasCheckConstraint = false;
					sColumn.FKey = "Core.Attachments.ATTCHMT";
					sColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
					sColumn.FKeyColName = "ATTCHMTKEY";
					sColumn.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
					oTable.Columns.Add("ATTCHMTKEY", sColumn);
	
					// Add column: INSPKEY
					sColumn = new Welririx.Core.Data.SchemaColumn();
					sColumn.Name = "INSPKEY";
					sColumn.CommonID = "Inspection";
					sColumn.DataType = "I";
					sColumn.ParentObject = oTable;
					sColumn.Length = 0;
					sColumn.UseSearchOrder = 0;
					sColumn.ShowSearchOrder = 0;
					sColumn.DefaultValue = "";
					sColumn.HasCheckConstraint = false;
					sColumn.FKey = "AssetManagement.Park.PARKSERVICEINSP";
					sColumn.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspection";
					sColumn.FKeyColName = "INSPKEY";
					sColumn.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("INSPKEY");
					oTable.Columns.Add("INSPKEY", sColumn);
	
					// Add column: DEFATTCHMT
					sColumn = new Welririx.Core.Data.SchemaColumn();
					sColumn.Name = "DEFATTCHMT";
					sColumn.CommonID = "IsDefault";
					sColumn.DataType = "V";
					sColumn.ParentObject = oTable;
					sColumn.Length = 1;
					sColumn.UseSearchOrder = 0;
					sColumn.ShowSearchOrder = 0;
					sColumn.DefaultValue = "";
					sColumn.HasCheckConstraint = false;
					oTable.Columns.Add("DEFATTCHMT", sColumn);
	
					// Add column: MODBY
					sColumn = new Welririx.Core.Data.SchemaColumn();
					sColumn.Name = "MODBY";
					sColumn.CommonID = "LastModifiedBy";
					sColumn.DataType = "V";
					sColumn.ParentObject = oTable;
					sColumn.Length = 30;
					sColumn.UseSearchOrder = 0;
					sColumn.ShowSearchOrder = 0;
					sColumn.DefaultValue = "";
					sColumn.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", sColumn);
	
					// Add column: MODDTTM
					sColumn = new Welririx.Core.Data.SchemaColumn();
					sColumn.Name = "MODDTTM";
					sColumn.CommonID = "LastModifiedDateTime";
					sColumn.DataType = "T";
					sColumn.ParentObject = oTable;
					sColumn.Length = 0;
					sColumn.UseSearchOrder = 0;
					sColumn.ShowSearchOrder = 0;
					sColumn.DefaultValue = "";
					sColumn.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", sColumn);	
	
	                                			
					m_SchemaTable = oTable;
				}
			}
			}
			oTable = m_SchemaTable;
			return oResult;
		}
		
		
		/// <summary>
		/// Given a common id of a class that is a foreign key to this one, find out what
		/// the table name of that class is
		/// </summary>
		/// <param name="sFKCommonID">Common ID of the class to find the table name of</param>
		/// <returns>Table name if one exists, if it does not then null is returned</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
				{
					return(null);
				}
			}
			
		} // End of GetTableNameOfChildCollection.
		
		/// <summary>
		/// Retrieves a SchemaTable object, which represents the metadata
		/// for the object, and in doing so connects to the database to
		/// check the last modified time of the table and compare it to the
		/// current information.
		/// </summary>
		/// <remarks>If it is the first time the table has been accessed during
		/// the current session, the definition is retrieved from the database directly.
		/// If it has been loaded before, the cached definition of the table is returned.
		/// This can be overridden by the bSkipCache (skip cache) parameter.
		/// </remarks>
		/// <param name="oTable">New or cached SchemaTable definition of this class.</param>
		/// <returns>A result as to whether the operation was successful.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Start out successful if we stay this way, we are good.
			Result oResult = Result.Success;

			oTable = null;

			oResult = GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
			{
				// Call the new method to append any columns found in the 
				// parent class to the definition of this class.  We cannot
				// do this in the GetSchemaTable method, as we have to make
				// sure that all of the columns created by the parent class
				// are inserted in the correct order.
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return(oResult);

		}


		#endregion


		/// <summary>
		/// Attempts to set a column by name.
		/// 
		/// This is a fallback for the explicit properties - if that does not work for you
		/// for some reason, or no property has been generated for a given column,
		/// then it is possible to use this method to set the column.
		/// </summary>
		/// <remarks>
		/// For best results, use the specific properties for each column.
		/// This method is a fallback, if all other methods should fail
		/// or are not available.
		/// </remarks>
		/// <param name="name">Name of the column to get (case insensitive), fully qualified if overriden in parent classes</param>
		/// <param name="value">New value of the field.</param>
		/// <returns>The result of the action</returns>
		/// <exception cref="InvalidFieldNameException">The name provided was not a valid field name.</exception>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
				{
		
											
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != _pARKServiceInspectionAttachmentBaseData.ADDBY)
						{
							_pARKServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
							_pARKServiceInspectionAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_pARKServiceInspectionAttachmentBaseData.ADDBY);
						}
				
						if (Component.IsEmptyValue(value))
						{
							// Set the value to null
							_pARKServiceInspectionAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							// Set the value to the non-null value 
							_pARKServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
						}
					
					}
					else
					{
							oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, 
								ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String",
								Convert.ToString(value)));
					}
				}
				break;
				case "ADDDTTM":
				{
		
											
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionAttachmentBaseData.ADDDTTM)
						{
							_pARKServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
							_pARKServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_pARKServiceInspectionAttachmentBaseData.ADDDTTM);
						}
				
						if (Component.IsEmptyValue(value))
						{
							// Set the value to null
							_pARKServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							// Set the value to the non-null value 
							_pARKServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					
					}
					else
					{
							oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, 
								ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime",
								Convert.ToString(value)));
					}
				}
				break;
				case "ATTCHMTKEY":
				{
		
											
					if(value is int)
					{
						if ((int)value != _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_pARKServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							//The relationship is being changed so mark this component
							//as invalid, not loaded
							IsValid  = false;
							IsLoaded = false;
							_pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY",_pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
				
						if (Component.IsEmptyValue(value))
						{
							// Set the value to null
							_pARKServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							// Set the value to the non-null value 
							_pARKServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					
					}
					else
					{
							oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, 
								ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
								Convert.ToString(value)));
					}
				}
				break;
				case "DEFATTCHMT":
				{
		
											
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != _pARKServiceInspectionAttachmentBaseData.DEFATTCHMT)
						{
							_pARKServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
							_pARKServiceInspectionAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT",_pARKServiceInspectionAttachmentBaseData.DEFATTCHMT);
						}
				
						if (Component.IsEmptyValue(value))
						{
							// Set the value to null
							_pARKServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							// Set the value to the non-null value 
							_pARKServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					
					}
					else
					{
							oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, 
								ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String",
								Convert.ToString(value)));
					}
				}
				break;
				case "INSPKEY":
				{
		
											
					if(value is int)
					{
						if ((int)value != _pARKServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_pARKServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							//The relationship is being changed so mark this component
							//as invalid, not loaded
							IsValid  = false;
							IsLoaded = false;
							_pARKServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY",_pARKServiceInspectionAttachmentBaseData.INSPKEY);
						}
				
						if (Component.IsEmptyValue(value))
						{
							// Set the value to null
							_pARKServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							// Set the value to the non-null value 
							_pARKServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					
					}
					else
					{
							oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, 
								ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
								Convert.ToString(value)));
					}
				}
				break;
				case "MODBY":
				{
		
											
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != _pARKServiceInspectionAttachmentBaseData.MODBY)
						{
							_pARKServiceInspectionAttachmentBaseData.SetDirty("MODBY");
							_pARKServiceInspectionAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_pARKServiceInspectionAttachmentBaseData.MODBY);
						}
				
						if (Component.IsEmptyValue(value))
						{
							// Set the value to null
							_pARKServiceInspectionAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							// Set the value to the non-null value 
							_pARKServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
						}
					
					}
					else
					{
							oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, 
								ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String",
								Convert.ToString(value)));
					}
				}
				break;
				case "MODDTTM":
				{
		
											
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionAttachmentBaseData.MODDTTM)
						{
							_pARKServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
							_pARKServiceInspectionAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_pARKServiceInspectionAttachmentBaseData.MODDTTM);
						}
				
						if (Component.IsEmptyValue(value))
						{
							// Set the value to null
							_pARKServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							// Set the value to the non-null value 
							_pARKServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
						}
					
					}
					else
					{
							oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, 
								ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime",
								Convert.ToString(value)));
					}
				}
				break;
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}


		/// <summary>
		/// Set all values to a default 
		/// </summary>
		public override void SetDefaultValues()
		{
			_pARKServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_pARKServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_pARKServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_pARKServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_pARKServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_pARKServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PARKServiceInspectionAttachmentBaseData : ComponentData<PARKServiceInspectionAttachmentBaseData>
		{
			public string ADDBY;
			
			public System.DateTime ADDDTTM;
			
			public int ATTCHMTKEY;
			
			public string DEFATTCHMT;
			
			public int INSPKEY;
			
			public string MODBY;
			
			public System.DateTime MODDTTM;
			
			public PARKServiceInspectionAttachmentBaseData() : base(7)
			{
			}


			public override int GetColumnIndex(string name)
			{
				int iReturn = -1;
				
				switch(name.ToUpper())
				{
					case "ADDBY":
						iReturn = 0;
						break;
					case "ADDDTTM":
						iReturn = 1;
						break;
					case "ATTCHMTKEY":
						iReturn = 2;
						break;
					case "DEFATTCHMT":
						iReturn = 3;
						break;
					case "INSPKEY":
						iReturn = 4;
						break;
					case "MODBY":
						iReturn = 5;
						break;
					case "MODDTTM":
						iReturn = 6;
						break;
				}
			
				return iReturn;
			}

			protected override void Copy(PARKServiceInspectionAttachmentBaseData from,
				PARKServiceInspectionAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}

/*
 * Reads inspection-type rows through the data layer in one of two ways: as items of this
 * collection, or as a Hashtable of key to name that can leave out expired types. Both methods run
 * the same chain. They generate the table's schema from the schema loader, initialise a DataSource
 * with it, select a single table and then turn the rows into output. Each step runs only if the
 * previous one succeeded, so the first failing Result is the one returned. A select that returns
 * no rows yields Result.NoDataFound.
 */
namespace Welririx.AssetManagement.Park
{
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using System.Data;
    
    [Serializable()]
    public class PARKServiceInspectionTypeCollection : PARKServiceInspectionTypeCollectionBase, IPARKServiceInspectionTypeCollection
    {
        #region Constructors
        public PARKServiceInspectionTypeCollection () : base()
        { }

        public PARKServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {}
        #endregion Constructors
 
        #region Public Methods
        public Welririx.Core.Result GetServiceInspTypes()
        {
            Welririx.Core.Result retValue = Result.Success;
            DataSetPager ds = null;
            CDBSchema schema = null;
            // dboc carries the row conditions and stays empty here, so no filter is passed to the
            // select.
            DBOperativeCollection dboc = new DBOperativeCollection();
            DBOperativeCollection columns = new DBOperativeCollection();

            // we only want our own table
            columns.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionType"));
            DataSource columnSource = new DataSource();
            SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(GetProvider());

            // schema starts null and is filled through the ref argument. If generation fails, the
            // initialisation and the select are skipped.
            retValue = schemaLoader.GenerateSchemaByCommonID("AssetManagement.Park", "PARKServiceInspectionType", ref schema);

            if (retValue.IsSuccess)
            {
                retValue = columnSource.Init(schema, GetProvider());
            }
            
            if (retValue.IsSuccess)
            {
                retValue = columnSource.Select_AsSingleTable(columns, dboc, ref ds);
            }

            if (retValue.IsSuccess)
            {
                // Zero rows is reported as NoDataFound rather than as success with an empty
                // collection.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    retValue = Result.NoDataFound;
                }
                else
                {
                    // The Result from MakeItemList becomes the method's Result.
                    retValue = this.MakeItemList(ds.Tables[0]);
                }
            }

            return retValue;
        }


        public Welririx.Core.Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
        {
            Welririx.Core.Result retValue = Result.Success;
            DataSetPager ds = null;
            CDBSchema schema = null;
            // myCollects is created before any step runs, so the caller gets an empty Hashtable
            // rather than null when the method fails or finds no rows.
            myCollects = new Hashtable() ;

            DBOperativeCollection dboc = new DBOperativeCollection();
            DBOperativeCollection columns = new DBOperativeCollection();

            // we only want InspTypeKey and InspType
            columns.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionType.InspectionTypeKey"));
            columns.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionType.InspectionType"));
            DataSource columnSource = new DataSource();
            SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(GetProvider());

            // When ExcludeExpired is false, dboc stays empty and no date condition is sent.
            if (ExcludeExpired)
            {
                // Add the filter on exp date.
                DBOperativeCollection dbceInner = new DBOperativeCollection();
                // GreaterThan is strict, so a type whose ExpireDate equals today's date fails this
                // first condition. The second condition matches a type with no ExpireDate set.
                dbceInner.Add(
                    new IDOperativeByCommonID("AssetManagement.Park",
                        "PARKServiceInspectionType.ExpireDate",
                        Welririx.Core.Data.ComparisonOperator.GreaterThan,
                        ServerApplication.GetDateToday()));
                dbceInner.Add(
                    new IDOperativeByCommonID("AssetManagement.Park",
                        "PARKServiceInspectionType.ExpireDate",
                        Welririx.Core.Data.ComparisonOperator.IsNullOrEmpty,
                        true));

                // Both date conditions are nested as one group in dboc, so they are applied
                // together as the row filter.
                dboc.Add(new Welririx.Core.Data.IDOpNestCollection(dbceInner, Concatinator.And, Concatinator.Or));
            }

            retValue = schemaLoader.GenerateSchemaByCommonID("AssetManagement.Park", "PARKServiceInspectionType", ref schema);

            if (retValue.IsSuccess)
            {
                retValue = columnSource.Init(schema, GetProvider());
            }

            if (retValue.IsSuccess)
            {
                retValue = columnSource.Select_AsSingleTable(columns, dboc, ref ds);
            }

            if (retValue.IsSuccess)
            {
                if (ds.Tables[0].Rows.Count == 0)
                {
                    retValue = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow currRow in ds.Tables[0].Rows)
                    {
                        // Rows are read by the column names INSPTYPEKEY and INSPTYPE.
                        // Hashtable.Add throws ArgumentException if a key repeats, and that
                        // exception is not caught here.
                        myCollects.Add(currRow["INSPTYPEKEY"], currRow["INSPTYPE"]);
                    }
                }
            }

            return retValue;
        }
        #endregion Public Methods
    }
}

using System.CodeDom.Compiler;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.AssetManagement;
using Welririx.Core.Business;
using Welririx.Resources;
using Welririx.AssetManagement.Building;

namespace Welririx.AssetManagement.Park
{
	#region GENERATED CODE: Only methods and properties in ParkBase.cs are allowed. Please put code in IParkBase.cs.
	///<summary>
	///This interface is the base interface for Park.
	///</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public interface IParkBase : ICompoundAsset
	{
		#region ReferenceType Properties
		IParkArea Area
		{
			get;
			set;
		}
		double AreaSize
		{
			get;
			set;
		}
		string AreaSizeUnitOfMeasure
		{
			get;
			set;
		}
		IBudgetNumber Budget
		{
			get;
			set;
		}
		string BudgetNumber
		{
			get;
			set;
		}
		IBuildingFloor BuildingFloor
		{
			get;
			set;
		}
		IBuildingRoom BuildingRoom
		{
			get;
			set;
		}
		string Description
		{
			get;
			set;
		}
		IParkDistrict District
		{
			get;
			set;
		}
		IParkLocation Location
		{
			get;
			set;
		}
		IParkOwnership Ownership
		{
			get;
			set;
		}
		int Position
		{
			get;
			set;
		}
		IParkServiceStatus ServiceStatus
		{
			get;
			set;
		}
		string SpecialInstructions
		{
			get;
			set;
		}
		IParkSubArea SubArea
		{
			get;
			set;
		}
		IParkParkType UnitType
		{
			get;
			set;
		}
		#endregion

		#region Auto Property implementation
		#endregion

		#region New Methods
		#endregion
	}
	#endregion
}

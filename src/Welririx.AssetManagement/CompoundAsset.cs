using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface ICompoundAsset : IAsset
	{
		Result LoadByKey();
	}

	/// <summary>
	/// An asset of a kind with its own table (a park, ...): its row in COMP (key and asset type) and its row
	/// in the kind's table, under one key. The subclass names the kind's table and holds its columns, among
	/// them COMPKEY, EXPDATE and SEGKEY.
	/// </summary>
	[Serializable]
	public abstract class CompoundAsset : Component, ICompoundAsset
	{
		/// <summary>
		/// Holds the COMP row. Each load, add, update and delete copies AssetKey into it first, so
		/// both rows always use the same key.
		/// </summary>
		private Asset m_asset = new Asset();

		protected CompoundAsset()
		{
		}

		protected CompoundAsset(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region Properties

		/// <summary>
		/// COMPKEY is the one key shared by the COMP row and the row of the kind's table.
		/// </summary>
		public virtual int AssetKey
		{
			get { return (int)GetDataValue("COMPKEY"); }
			set { SetDataValue("COMPKEY", value); }
		}

		/// <summary>The kind of asset, kept in the COMP row.</summary>
		public virtual IAssetType AssetType
		{
			get { return m_asset.AssetType; }
		}

		public virtual DateTime ExpireDate
		{
			get { return (DateTime)GetDataValue("EXPDATE"); }
			set { SetDataValue("EXPDATE", value); }
		}

		/// <summary>The street segment (an asset) that this asset lies on.</summary>
		public virtual IAsset StreetSegment
		{
			get
			{
				// The row is loaded before SEGKEY is read, so an unloaded asset does not report an
				// empty segment.
				if (CanAutoLoad("SEGKEY")) LoadByKey();
				IComponent component = null;
				// A null SEGKEY becomes 1, the same value the setter stores for no segment.
				if (IsNull("SEGKEY"))
				{
					SetDataValue("SEGKEY", 1);
				}
				// GetChild can create a new child. A new child takes its key from SEGKEY; an
				// existing child sets SEGKEY to its own key.
				Result result = GetChild("Welririx.AssetManagement.Asset", "StreetSegment", ref component, true);
				if (result[0].Code == NewChildCode)
				{
					((IAssetBase)component).AssetKey = (int)GetDataValue("SEGKEY");
				}
				else if (component != null)
				{
					SetDataValue("SEGKEY", ((IAssetBase)component).AssetKey);
				}
				return (IAsset)component;
			}
			set
			{
				// A null segment or a key of 0 both mean no segment: the child is dropped and
				// SEGKEY goes back to 1.
				if (value == null || value.AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "StreetSegment");
					SetDataValue("SEGKEY", 1);
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "StreetSegment", value);
					SetDataValue("SEGKEY", value.AssetKey);
				}
			}
		}

		#endregion

		#region Methods

		/// <summary>Loads the row of the kind's table and the COMP row with this key.</summary>
		public override Result LoadByKey()
		{
			return LoadAsset(base.LoadByKey());
		}

		/// <summary>Loads the row of the kind's table with this ID and the COMP row with its key.</summary>
		public override Result LoadByID()
		{
			return LoadAsset(base.LoadByID());
		}

		/// <summary>Loads the COMP row once the row of the kind's table has been found.</summary>
		private Result LoadAsset(Result result)
		{
			// With no row found there is no key, so the COMP row is not read.
			if (result.IsSuccess && !result.IsNoDataFound)
			{
				m_asset.AssetKey = AssetKey;
				result += m_asset.LoadByKey();
			}
			return result;
		}

		/// <summary>Adds the COMP row (which gives the key when none is set) and the row of the kind's table.</summary>
		public override Result Add()
		{
			// The COMP row is added first, so its key is known before the kind's row is written.
			// Both rows are in one transaction.
			return InTransaction("A_CompoundAsset", (long)DatabaseError.APIComponentAddFailed, delegate
			{
				// With no COMPKEY set, adding m_asset supplies the key, which is then copied back
				// into COMPKEY.
				if (!IsNull("COMPKEY"))
				{
					m_asset.AssetKey = AssetKey;
				}
				Result result = m_asset.Add();
				if (result.IsSuccess)
				{
					AssetKey = m_asset.AssetKey;
					result += AddInternal();
				}
				return result;
			});
		}

		/// <summary>Updates the row of the kind's table and the COMP row, read first when it is not loaded.</summary>
		public override Result Update()
		{
			return InTransaction("U_CompoundAsset", (long)DatabaseError.APIComponentUpdateFailed, delegate
			{
				// The COMP row is touched only if the kind's row updated without error.
				Result result = UpdateInternal();
				if (result.IsSuccess)
				{
					m_asset.AssetKey = AssetKey;
					if (!m_asset.IsLoaded) result += m_asset.LoadByKey();
					result += m_asset.Update();
				}
				return result;
			});
		}

		/// <summary>Deletes the row of the kind's table and the COMP row.</summary>
		public override Result Delete()
		{
			return InTransaction("D_CompoundAsset", (long)DatabaseError.APIComponentDeleteFailed, delegate
			{
				// The kind's row is deleted first. The COMP row is deleted only if that succeeds.
				Result result = DeleteInternal();
				if (result.IsSuccess)
				{
					m_asset.AssetKey = AssetKey;
					result += m_asset.Delete();
				}
				return result;
			});
		}

		#endregion
	}
}

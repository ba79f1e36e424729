using System;

namespace Welririx.Core.Business
{
	/// <summary>A component that can be read from the database.</summary>
	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
		Result Load();
	}

	/// <summary>A business component: it can say whether its row exists and whether it is in effect.</summary>
	public interface IComponent : IReadOnlyComponent
	{
		Result CheckInDatabase();
		bool IsEffective { get; }
	}

	/// <summary>A component of a code table.</summary>
	public interface IComponentCode : IComponent
	{
		string Code { get; set; }
	}

	/// <summary>The column values of a component, with their null and dirty marks.</summary>
	public interface IComponentData
	{
		int GetColumnIndex(string name);
		bool IsNull(string column);
		bool IsDirty(string column);
		void SetNull(string column);
		void SetNotNull(string column);
		void SetDirty(string column);
		void ClearDirty();
	}

	public interface IComponentCollection : IComponent
	{
	}

	public interface IComponentCodeCollection : IComponentCollection
	{
	}

	public interface INonValidateComponent
	{
	}

	public interface ITransactable
	{
	}

	public interface IStateManager
	{
	}

	public interface IOriginator<T>
	{
	}

	/// <summary>A saved state of a component's data.</summary>
	public class ComponentDataMemento
	{
	}
}

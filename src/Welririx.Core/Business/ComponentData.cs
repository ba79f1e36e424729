using System;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The data of a component: the generated subclass holds one public field per column;
	/// this base keeps which columns are null and which changed since the row was read.
	/// </summary>
	[Serializable]
	public abstract class ComponentData<T> : IComponentData, IOriginator<ComponentDataMemento> where T : ComponentData<T>
	{
		private bool[] m_null;
		private bool[] m_dirty;

		protected ComponentData(int columnCount)
		{
			m_null = new bool[columnCount];
			m_dirty = new bool[columnCount];
			for (int i = 0; i < columnCount; i++)
			{
				m_null[i] = true;
			}
		}

		public abstract int GetColumnIndex(string name);

		protected abstract void Copy(T from, T to);

		public bool IsNull(string column)
		{
			int index = GetColumnIndex(column);
			return index < 0 || m_null[index];
		}

		public bool IsDirty(string column)
		{
			int index = GetColumnIndex(column);
			return index >= 0 && m_dirty[index];
		}

		public void SetNull(string column)
		{
			int index = GetColumnIndex(column);
			if (index >= 0) m_null[index] = true;
		}

		public void SetNotNull(string column)
		{
			int index = GetColumnIndex(column);
			if (index >= 0) m_null[index] = false;
		}

		public void SetDirty(string column)
		{
			int index = GetColumnIndex(column);
			if (index >= 0) m_dirty[index] = true;
		}

		public void ClearDirty()
		{
			Array.Clear(m_dirty, 0, m_dirty.Length);
		}
	}
}

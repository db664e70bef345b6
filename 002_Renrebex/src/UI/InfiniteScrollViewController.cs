using System.Collections.Generic;
using UnityEngine;

namespace Renrebex.UI
{
	/// <summary>
	/// A scroll list of cells that wraps around at both ends; CurrentIndex is the cell in the middle.
	/// </summary>
	public class InfiniteScrollViewController : MonoBehaviour
	{
		public List<AbstractCellData> Cells = new List<AbstractCellData>();

		private int Index;

		public AbstractCellData this[int index]
		{
			get { return Cells[index]; }
		}

		public int CurrentIndex
		{
			get { return Index; }
			set { Index = Cells.Count == 0 ? 0 : ((value % Cells.Count) + Cells.Count) % Cells.Count; }
		}
	}
}

using Renrebex.UI;

namespace Renrebex.WaterRush.UI.Dialogs
{
	/// <summary>
	/// One row of the age gate's year list; Year is -1 on the row that asks for a choice.
	/// </summary>
	public class AgeGateCellData : AbstractCellData
	{
		public int Year;

		public AgeGateCellData(int year)
		{
			Year = year;
		}
	}
}

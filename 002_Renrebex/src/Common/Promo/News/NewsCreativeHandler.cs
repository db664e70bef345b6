namespace Renrebex.Common.Promo.News
{
	/// <summary>
	/// Holds no state or behaviour yet: the engine bridge (001) names it only as a collection element.
	/// </summary>
	public class NewsCreativeHandler
	{
	}
}

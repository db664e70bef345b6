namespace Renrebex.Util.Collection
{
	/// <summary>
	/// Holds no state or behaviour yet: the engine bridge (001) names it only as a dictionary value
	/// (ListPermutation&lt;JetSkiLevelBlock&gt;).
	/// </summary>
	public class ListPermutation<T>
	{
	}
}

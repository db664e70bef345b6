using UnityEngine;

namespace Renrebex.Util
{
	public static class ResourceManager
	{
		/// <summary>
		/// Lets Unity free the assets nothing uses any more.
		/// </summary>
		public static void UnloadUnusedResources()
		{
			Resources.UnloadUnusedAssets();
		}
	}
}

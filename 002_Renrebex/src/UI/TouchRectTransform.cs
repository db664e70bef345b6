using UnityEngine;

namespace Renrebex.UI
{
	/// <summary>
	/// Makes its object's rectangle take the touches that land on it.
	/// </summary>
	[RequireComponent(typeof(RectTransform))]
	public class TouchRectTransform : MonoBehaviour
	{
	}
}

using UnityEngine;

namespace Renrebex.WaterRush.Debug
{
	/// <summary>
	/// The debug panel's script (its toggles are art).
	/// </summary>
	public class DebugSettingsController : MonoBehaviour
	{
	}
}

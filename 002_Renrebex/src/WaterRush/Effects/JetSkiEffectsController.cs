using UnityEngine;

namespace Renrebex.WaterRush.Effects
{
	/// <summary>
	/// The effects script on a jet ski's object (spray and wake are art).
	/// </summary>
	public class JetSkiEffectsController : MonoBehaviour
	{
	}
}

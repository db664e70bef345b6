using UnityEngine;

namespace Renrebex.WaterRush.Game.Environment
{
	/// <summary>
	/// The river's water: its texture scrolls with the boat's speed.
	/// </summary>
	public class WaterController : MonoBehaviour
	{
		/// <summary>
		/// Texture lengths per world unit.
		/// </summary>
		public float TextureScale = 0.1f;

		private float Speed;

		/// <summary>
		/// How far the water texture has scrolled, less than one texture length.
		/// </summary>
		public float TextureOffset { get; private set; }

		public void SetSpeed(float speed)
		{
			Speed = speed;
		}

		/// <summary>
		/// Scrolls the texture by the distance the boat went this frame.
		/// </summary>
		public void UpdateWaterShader()
		{
			TextureOffset = (TextureOffset + Speed * Time.deltaTime * TextureScale) % 1f;
		}
	}
}

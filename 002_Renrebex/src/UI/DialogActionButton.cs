using Renrebex.WaterRush.GameState.DialogState;
using UnityEngine;

namespace Renrebex.UI
{
	/// <summary>
	/// A button that sends a dialog action to the open dialog when it is pressed down, with a click
	/// sound on press and release unless turned off.
	/// </summary>
	public class DialogActionButton : MonoBehaviour
	{
		public bool PlaySoundUp { get; set; }
		public bool PlaySoundDown { get; set; }

		/// <summary>
		/// The action sent on press.
		/// </summary>
		public DialogAction DownAction { get; private set; }

		public DialogActionButton()
		{
			PlaySoundUp = true;
			PlaySoundDown = true;
		}

		public void RegisterDown(DialogAction dialogAction)
		{
			DownAction = dialogAction;
		}
	}
}

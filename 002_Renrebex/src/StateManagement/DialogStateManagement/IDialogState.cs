namespace Renrebex.StateManagement.DialogStateManagement
{
	/// <summary>
	/// A dialog state as other dialogs see it.
	/// </summary>
	public interface IDialogState
	{
		/// <summary>
		/// True when this dialog, while open, keeps the given one from opening over it.
		/// </summary>
		bool BlockOtherDialogs(IDialogState dialogState);
	}
}

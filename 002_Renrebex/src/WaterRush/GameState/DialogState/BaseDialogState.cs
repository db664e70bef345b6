using System;
using Renrebex.StateManagement.DialogStateManagement;
using UnityEngine;

namespace Renrebex.WaterRush.GameState.DialogState
{
	/// <summary>
	/// A dialog of the game as its WRDialogStateManager runs it: OnEnter when it opens, OnPreExit and
	/// OnExit when it closes, OnAction for the dialog's buttons and OnUpdate once a frame while open.
	/// </summary>
	public abstract class BaseDialogState : IDialogState, IAutoOpenGuiState
	{
		protected BaseDialogState(WRDialogStateManager dialogStateManager)
		{
			DialogStateManager = dialogStateManager;
		}

		/// <summary>
		/// For a state the native bridge builds: it has no manager.
		/// </summary>
		protected internal BaseDialogState(UIntPtr dummy)
		{
		}

		protected WRDialogStateManager DialogStateManager { get; private set; }

		/// <summary>
		/// The interface object the dialogs are parented to.
		/// </summary>
		protected Transform DialogRoot
		{
			get { return DialogStateManager.DialogRoot; }
		}

		public virtual void OnEnter(BaseDialogState previousState, object data)
		{
		}

		public virtual void OnPreExit(BaseDialogState nextState, object data)
		{
		}

		public virtual void OnExit(BaseDialogState nextState, object data)
		{
		}

		public abstract void OnAction(DialogAction dialogAction, object data);

		public virtual void OnUpdate()
		{
		}

		/// <summary>
		/// A state without a rule of its own never opens by itself.
		/// </summary>
		public virtual bool CanOpen()
		{
			return false;
		}

		/// <summary>
		/// An open dialog keeps the others from opening over it.
		/// </summary>
		public virtual bool BlockOtherDialogs(IDialogState dialogState)
		{
			return true;
		}

		protected bool ChangeState(BaseDialogState newState)
		{
			return ChangeState(newState, null);
		}

		/// <summary>
		/// Closes this dialog and opens newState (none when null); false when the manager refuses.
		/// </summary>
		protected virtual bool ChangeState(BaseDialogState newState, object data)
		{
			return DialogStateManager.ChangeState(newState, data);
		}
	}
}

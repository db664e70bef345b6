/*
 * Covers the dialog root with an invisible full-screen touch target while this dialog state is
 * active, so presses are caught silently before reaching anything beneath. OnEnter builds the
 * object and OnExit destroys it, with the Dialog field holding it in between, so OnExit expects a
 * prior OnEnter. The static Invoke methods turn a GC-handle instance and argument array into
 * objects and forward them to the matching override.
 */
using System;
using Renrebex.UI;
using UnityEngine;
using WinRTBridge;

namespace Renrebex.WaterRush.GameState.DialogState
{
	public class TouchBlockingDialogState : BaseDialogState
	{
		public const string TouchBlocker = "TouchBlocker";

		protected GameObject Dialog;

		public TouchBlockingDialogState(WRDialogStateManager dialogStateManager) : base(dialogStateManager)
		{}

		protected internal TouchBlockingDialogState(UIntPtr dummy) : base(dummy)
		{}

		public override void OnEnter(BaseDialogState previousState, object data)
		{
			Dialog = new GameObject();
			Dialog.AddComponent<TouchRectTransform>();
			DialogActionButton dialogActionButton = Dialog.AddComponent<DialogActionButton>();
			// Only a down action is registered and both sounds are turned off, so a press is
			// absorbed without feedback.
			dialogActionButton.RegisterDown(DialogAction.Block);
			dialogActionButton.PlaySoundUp = false;
			dialogActionButton.PlaySoundDown = false;

			RectTransform rectTransform = Dialog.GetComponent<RectTransform>();
			// Anchors at (0,0) and (1,1) with zero position stretch the rect over its parent's
			// bounds.
			rectTransform.anchorMax = new Vector2(1, 1);
			rectTransform.anchorMin = new Vector2(0, 0);
			rectTransform.anchoredPosition = new Vector2(0, 0);

			// Passing false keeps the local anchor layout instead of adjusting it to preserve
			// world position.
			Dialog.transform.SetParent(DialogRoot, false);
			Dialog.name = TouchBlocker;
		}

		public override void OnExit(BaseDialogState nextState, object data)
		{
			UnityEngine.Object.Destroy(Dialog);
			Dialog = null;
		}

		public override void OnAction(DialogAction dialogAction, object data)
		{}

		public static unsafe long InvokeOnAction(long instance, long* args)
		{
			TouchBlockingDialogState state = (TouchBlockingDialogState)GCHandledObjects.GCHandleToObject(instance);
			// The first slot is read as an int action code; the second is a handle to the data.
			DialogAction dialogAction = (DialogAction)(*(int*)args);
			object data = GCHandledObjects.GCHandleToObject(args[1]);
			state.OnAction(dialogAction, data);
			return -1L;
		}

		public static unsafe long InvokeOnEnter(long instance, long* args)
		{
			TouchBlockingDialogState state = (TouchBlockingDialogState)GCHandledObjects.GCHandleToObject(instance);
			BaseDialogState previousState = (BaseDialogState)GCHandledObjects.GCHandleToObject(args[0]);
			object data = GCHandledObjects.GCHandleToObject(args[1]);
			state.OnEnter(previousState, data);
			return -1L;
		}

		public static unsafe long InvokeOnExit(long instance, long* args)
		{
			TouchBlockingDialogState state = (TouchBlockingDialogState)GCHandledObjects.GCHandleToObject(instance);
			BaseDialogState nextState = (BaseDialogState)GCHandledObjects.GCHandleToObject(args[0]);
			object data = GCHandledObjects.GCHandleToObject(args[1]);
			state.OnExit(nextState, data);
			return -1L;
		}
	}
}

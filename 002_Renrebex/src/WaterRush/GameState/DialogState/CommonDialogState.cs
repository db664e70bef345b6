/*
 * Dialog states that each show one prefab dialog and turn its button actions into game calls. On
 * enter, the generic base loads the prefab named by DialogName from resources, parents it under
 * DialogRoot and caches its T controller; on exit it destroys the instance unless UnloadGuiOnExit
 * was cleared first. The age gate state reports show, cancel, pass and fail results to
 * AgeGateManager and opens only while MustAsk is true. The child-safe state opens a privacy page
 * or shows a no-connection panel, and leaves for the legal terms dialog.
 */
namespace Renrebex.WaterRush.GameState.DialogState
{
    using Renrebex.WaterRush.Controller.Dialog;
    using Renrebex.Util;
    using Renrebex.Common;
    using Renrebex.UI;
    using UI.Dialogs;

    using UnityEngine;
    using System;

    /// <summary>
    /// T must be a component on the prefab root, since the controller is fetched with
    /// GetComponent&lt;T&gt;.
    /// </summary>
    public abstract class CommonDialogState<T>
        : BaseDialogState
        where T : DialogController
    {
        public abstract string DialogName{ get; }
        /// <summary>
        /// Applies to one exit only: when false, UnloadGui keeps the instance and sets this back to
        /// true.
        /// </summary>
        protected bool UnloadGuiOnExit = true;
        protected const string DialogResourcePath = "UI/Dialogs/";
        protected GameObject Dialog;
        protected T DialogController;
        /// <summary>
        /// Hides the kept instance on exit; LoadGui shows it again and clears this flag.
        /// </summary>
        protected bool DisableGuiOnExit;
        /// <summary>
        /// True when the last enter reused an existing instance instead of loading a new one.
        /// </summary>
        protected bool GUILoadedFromLastEnter;

        public CommonDialogState(WRDialogStateManager stateManager)
            : base(stateManager) { }

        /// <summary>
        /// The GUI must load first, because DialogController is only set by LoadGui.
        /// </summary>
        public override void OnEnter(BaseDialogState previousState, object data)
        {
            LoadGui();
            if (DialogController != null)
            {
                DialogController.OnDialogStateEnter(previousState, data);
            }
        }

        /// <summary>
        /// Runs before OnExit, while the controller still exists.
        /// </summary>
        public override void OnPreExit(BaseDialogState nextState, object data)
        {
            base.OnPreExit(nextState, data);

            if (DialogController != null)
            {
                DialogController.OnDialogStatePreExit(nextState, data);
            }
        }

        public override void OnExit(BaseDialogState nextState, object data)
        {
            UnloadGui();
        }

        /// <summary>
        /// Unhandled actions throw only in prod or devel builds and are ignored in any other build.
        /// </summary>
        public override void OnAction(DialogAction dialogAction, object data)
        {
            if (BuildConfig.IsProdOrDevel)
            {
                throw new InvalidOperationException("Invalid DialogAction Action triggered: " + dialogAction + " on " + this);
            }
        }

        protected void LoadGui()
        {
            // Records whether this enter reuses an instance that an earlier exit kept.
            GUILoadedFromLastEnter = (Dialog != null);
            if (Dialog != null)
            {
                if (DisableGuiOnExit)
                {
                    Dialog.SetActive(true);
                    DisableGuiOnExit = false;
                }
                return;
            }

            // For example, DialogName "AgeGateDialog" loads the resource
            // "UI/Dialogs/AgeGateDialog".
            Dialog = (GameObject)UnityEngine.Object.Instantiate(Resources.Load<GameObject>(string.Format("{0}{1}", DialogResourcePath, DialogName)));
            Dialog.transform.SetParent(DialogRoot, false);
            Dialog.name = DialogName;
            // If the prefab has no T component this stays null, and the null checks in OnEnter and
            // OnPreExit skip the controller calls.
            DialogController = Dialog.GetComponent<T>();
        }

        protected void UnloadGui()
        {
            if (!UnloadGuiOnExit)
            {
                if (DisableGuiOnExit)
                {
                    Dialog.gameObject.SetActive(false);
                }
                UnloadGuiOnExit = true;
                return;
            }

            // Clearing both references makes the next LoadGui instantiate a fresh dialog.
            UnityEngine.Object.Destroy(Dialog);
            Dialog = null;
            DialogController = null;
        }
    } // class CommonDialogState

    public class AgeGateDialogState : CommonDialogState<AgeGateDialogController>
    {
        public override string DialogName
        {
            get { return "AgeGateDialog"; }
        }

        private const string PrivacyPolicyURL = "http://studio.example/privacy-policy/";
        private const int AgeGateLimit = 13;
        protected BaseDialogState ReturnToState;

        public AgeGateDialogState(WRDialogStateManager stateManager)
            : base(stateManager) { }

        public override void OnEnter(BaseDialogState previousState, object data)
        {
            // The base call comes first so that DialogController is set before the dialog is used.
            base.OnEnter(previousState, data);
            Main.Instance.AgeGateManager.OnDidShow();
        }

        public override void OnExit(BaseDialogState nextState, object data)
        {
            // Disable must run before base.OnExit, which may destroy the dialog and null the
            // controller.
            DialogController.Disable();
            base.OnExit(nextState, data);
        }

        public override void OnAction(DialogAction dialogAction, object data)
        {
            switch (dialogAction)
            {
                case DialogAction.BackButton:
                    Main.Instance.AgeGateManager.OnCancel();
                    Main.Instance.GameStateManager.FireAction(GameAction.BackButton);
                    break;
                case DialogAction.PrivacyPolicyPressed:
                    if (AppPlugin.IsNetworkAvailable)
                    {
                        Main.Instance.AgeGateManager.OnPrivacyPolicyClick();
                        Application.OpenURL(PrivacyPolicyURL);
                        break;
                    }
                    // With no network, the no-connection dialog state opens instead of the page.
                    ChangeState(DialogStateManager.NoInternetConnectionDialogState);
                    break;
                case DialogAction.AgeConfirmation:
                    // data must be the scroll view holding AgeGateCellData cells, or the cast
                    // throws.
                    InfiniteScrollViewController container = (InfiniteScrollViewController)data;
                    int birthYear = ((AgeGateCellData)container[container.CurrentIndex]).Year;
                    // A year of -1 is not judged; the arrows flash and the dialog stays open.
                    if (birthYear != -1)
                    {
                        int currentYear = DateTime.Now.Year;

                        // The check uses calendar years only, and the difference must exceed 13: a
                        // difference of 14 passes, while 13 fails.
                        if (currentYear - birthYear > AgeGateLimit)
                        {
                            Main.Instance.AgeGateManager.OnDidPass();
                        }
                        else
                        {
                            Main.Instance.AgeGateManager.OnDidNotPass();
                        }

                        // Both results return to ReturnToState.
                        ChangeState(ReturnToState);
                    }
                    else
                    {
                        DialogController.FlashArows();
                    }
                    break;
                case DialogAction.ArrowUpPressed:
                    DialogController.ArrowUpPressed();
                    break;
                case DialogAction.ArrowDownPressed:
                    DialogController.ArrowDownPressed();
                    break;
                case DialogAction.ArrowUpReleased:
                    DialogController.ArrowUpReleased();
                    break;
                case DialogAction.ArrowDownReleased:
                    DialogController.ArrowDownReleased();
                    break;
                default:
                    // Unlike the base class, this throws for an unhandled action in every build.
                    throw new NotImplementedException("Unimplemented DialogAction Action triggered: " + dialogAction + " on " + this);
            }
        }

        public override bool CanOpen()
        {
            // The dialog opens only while the manager still has to ask.
            return Main.Instance.AgeGateManager.MustAsk;
        }
    } // class AgeGate

    public class ChildSafeDialogState : CommonDialogState<ChildSafeDialogController>
    {
        public override string DialogName
        {
            get { return "ChildSafeDialog"; }
        }

        private const string PrivacyPolicyUrl = "http://studio.example/multi/privacy-policy/";

        public ChildSafeDialogState(WRDialogStateManager stateManager)
            : base(stateManager) { }

        public override void OnAction(DialogAction dialogAction, object data)
        {
            switch (dialogAction)
            {
                case DialogAction.BackButton:
                case DialogAction.Close:
                    // Back and Close first dismiss the no-connection panel if it is showing; only
                    // then do they leave for the legal terms dialog.
                    if (DialogController.IsNoConnectionOpen)
                    {
                        DialogController.SetNoConnectionDialog(false);
                    }
                    else
                    {
                        ChangeState(Main.Instance.DialogStateManager.LegalTermsDialogState);
                    }
                    break;
                case DialogAction.Confirm:
                    // Confirm opens the privacy page online and shows the no-connection panel
                    // offline.
                    if (AppPlugin.IsNetworkAvailable)
                    {
                        Application.OpenURL(PrivacyPolicyUrl);
                    }
                    else
                    {
                        DialogController.SetNoConnectionDialog(true);
                    }
                    break;
                default:
                    // All other actions go to the base handler, which throws in prod or devel
                    // builds.
                    base.OnAction(dialogAction, data);
                    break;
            }
        }
    } // class ChildSafeDialog
} //namespace

using Renrebex.Util;

namespace Renrebex.Common
{
	/// <summary>
	/// The age gate's answer: asked until the player has answered once, kept in the saved values
	/// and told to the app (UnityCommon.CommonNativeProvider, in AgeGateManager.Native.cs).
	/// </summary>
	public partial class AgeGateManager
	{
		private const string AnsweredPref = "AgeGate.Answered";
		private const string PassedPref = "AgeGate.Passed";

		/// <summary>
		/// True until the player has answered.
		/// </summary>
		public bool MustAsk
		{
			get { return UserPrefs.GetInt(AnsweredPref, 0) == 0; }
		}

		/// <summary>
		/// True when the player's answer passed the gate.
		/// </summary>
		public bool Passed
		{
			get { return UserPrefs.GetInt(PassedPref, 0) == 1; }
		}

		public void OnDidShow()
		{
			O7Log.Info("AgeGateManager: age gate shown");
		}

		/// <summary>
		/// No answer: the gate is asked again next time.
		/// </summary>
		public void OnCancel()
		{
			O7Log.Info("AgeGateManager: age gate canceled");
		}

		public void OnPrivacyPolicyClick()
		{
			O7Log.Info("AgeGateManager: privacy policy opened");
		}

		public void OnDidPass()
		{
			Answer(true);
		}

		public void OnDidNotPass()
		{
			Answer(false);
		}

		private void Answer(bool passed)
		{
			UserPrefs.SetInt(AnsweredPref, 1);
			UserPrefs.SetInt(PassedPref, passed ? 1 : 0);
			NativeSetUserPassedAgeGate(passed);
		}

		partial void NativeSetUserPassedAgeGate(bool passed);
	}
}

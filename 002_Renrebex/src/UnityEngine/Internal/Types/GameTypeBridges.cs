/*
 * Exposes game methods and types to native callers through handle-based entry points. Native code
 * refers to managed objects by long handles. Each Invoke method turns the instance handle back
 * into an object with GCHandledObjects.GCHandleToObject, casts it, unpacks arguments from an array
 * of 64-bit slots, calls the method, and wraps any returned object with ObjectToGCHandle. Methods
 * that return nothing answer -1 instead of a handle. Factory classes override CreateInstance to
 * hand back the default value of one type.
 */
namespace UnityEngine.Internal.Types
{
	using Renrebex.Animation.Cloth;
	using Renrebex.Animation.StateMachine;
	using Renrebex.AddOn;
	using Renrebex.Ad;
	using Renrebex.Analytics.BigQuery;
	using Renrebex.Analytics.Google;
	using Renrebex.Currency;
	using Renrebex.Input.Touch;
	using WinRTBridge;
	using Renrebex.Util.ColorUtils;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Renrebex.StateManagement.DialogStateManagement;
	using Renrebex.StateManagement;
	
	/// <summary>
	/// CreateInstance returns the default of the nested ActiveAnimation type, boxed to object. That
	/// is a zeroed value if the type is a struct, or null if it is a class. The same rule holds for
	/// every factory below.
	/// </summary>
	public sealed class ActiveAnimationFactory : WinRTProjectionBase
	{
		public override object CreateInstance ()
		{
			return default(Renrebex.Animation.StateMachine.AnimationStateMachine.ActiveAnimation);
		}
	}
	public sealed class ClothColliderStructFactory : WinRTProjectionBase
	{
		public override object CreateInstance ()
		{
			return default(Renrebex.Animation.Cloth.ClothColliderStruct);
		}
	}
	public sealed class ClothConstraintStructFactory : WinRTProjectionBase
	{
		public override object CreateInstance ()
		{
			return default(Renrebex.Animation.Cloth.ClothConstraintStruct);
		}
	}
	public sealed class ClothPointStructFactory : WinRTProjectionBase
	{
		public override object CreateInstance ()
		{
			return default(Renrebex.Animation.Cloth.ClothPointStruct);
		}
	}
	public sealed class HsbColorFactory : WinRTProjectionBase
	{
		public override object CreateInstance ()
		{
			return default(Renrebex.Util.ColorUtils.HsbColor);
		}
	}
	/// <summary>
	/// The instance handle is cast to AdManagerPaidUserProvider, so a handle to any other type
	/// makes the cast throw InvalidCastException.
	/// </summary>
	public sealed class AdManagerPaidUserBridge : WinRTProjectionBase
	{
		/// <summary>
		/// The IsPaidUser value goes back to the caller wrapped in a handle, not as a raw value.
		/// </summary>
		public static unsafe long InvokeGetIsPaidUser (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Ad.AdManagerPaidUserProvider)GCHandledObjects.GCHandleToObject (instance)).IsPaidUser);
		}
	}
	public sealed class AddOnFactoryBridge : WinRTProjectionBase
	{
		/// <summary>
		/// Slot 0 holds a pointer to a UTF-16 string, which Marshal.PtrToStringUni reads, and a
		/// zero pointer gives null. Slot 1 is read as an int from the first four bytes of its
		/// 8-byte slot.
		/// </summary>
		public static unsafe long InvokeCreateDevelAddOn (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.AddOn.AddOnFactory)GCHandledObjects.GCHandleToObject (instance)).CreateDevelAddOn (Marshal.PtrToStringUni (*(IntPtr*)(args + 0)), *(int*)(args + 1)));
		}
		public static unsafe long InvokeUnmarshalBundledAddOns (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.AddOn.AddOnFactory)GCHandledObjects.GCHandleToObject (instance)).UnmarshalBundledAddOns ());
		}
		public static unsafe long InvokeUnmarshalCachedAddOns (long instance, long* args)
		{
			// Both arguments arrive as handles. Slot 0 resolves to the JSON node, and slot 1
			// resolves to the callback that receives add-ons keyed by string. A handle to the
			// wrong type makes its cast throw.
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.AddOn.AddOnFactory)GCHandledObjects.GCHandleToObject (instance)).UnmarshalCachedAddOns ((SimpleJSON.JSONNode)GCHandledObjects.GCHandleToObject (*(args + 0)), (System.Action<System.Collections.Generic.IDictionary<string, Renrebex.AddOn.AddOnItem>>)GCHandledObjects.GCHandleToObject (*(args + 1))));
		}
		public static unsafe long InvokeUpdateAddOn (long instance, long* args)
		{
			((Renrebex.AddOn.AddOnFactory)GCHandledObjects.GCHandleToObject (instance)).UpdateAddOn ((Renrebex.AddOn.AddOnItem)GCHandledObjects.GCHandleToObject (*(args + 0)), (Renrebex.AddOn.AddOnItem)GCHandledObjects.GCHandleToObject (*(args + 1)));
			// UpdateAddOn has no result to wrap, so the bridge returns -1, as the other void
			// bridges here do.
			return -1;
		}
	}
	public sealed class AddOnStockStoreBridge : WinRTProjectionBase
	{
		public static unsafe long InvokeLoadAddOnStock (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.AddOn.AddOnStockStore)GCHandledObjects.GCHandleToObject (instance)).LoadAddOnStock ());
		}
		/// <summary>
		/// Arguments use 8-byte slots, and slot 0 is the stock handle. Three flags are read as one
		/// signed byte each at byte offsets 8, 16 and 24, which are the first bytes of slots 1, 2
		/// and 3. Any nonzero byte means true. Writing args + 1 and (byte*)args + 8 reaches the
		/// same address, because a long* steps by 8 bytes.
		/// </summary>
		public static unsafe long InvokeSaveAddOnStock (long instance, long* args)
		{
			((Renrebex.AddOn.AddOnStockStore)GCHandledObjects.GCHandleToObject (instance)).SaveAddOnStock ((Renrebex.AddOn.AddOnStock)GCHandledObjects.GCHandleToObject (*(args + 0)), *(sbyte*)(args + 1) != 0, *(sbyte*)((byte*)args + 16) != 0, *(sbyte*)((byte*)args + 24) != 0);
			return -1;
		}
	}
	/// <summary>
	/// Every builder call here returns an object that is wrapped in a new handle, so the native
	/// side keeps working through the handle it gets back.
	/// </summary>
	public sealed class BigQueryEventBuilderBridge : WinRTProjectionBase
	{
		/// <summary>
		/// Add and AddAndSend take no arguments, so args is not read.
		/// </summary>
		public static unsafe long InvokeAdd (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).Add ());
		}
		public static unsafe long InvokeAddAndSend (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).AddAndSend ());
		}
		public static unsafe long InvokeSetCustomData (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetCustomData (Marshal.PtrToStringUni (*(IntPtr*)(args + 0))));
		}
		public static unsafe long InvokeSetElapsedTime (long instance, long* args)
		{
			// The elapsed time is passed as the raw 64-bit slot value with no conversion, and
			// SetP3, SetP4 and SetTime read their slot the same way.
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetElapsedTime (*(args + 0)));
		}
		public static unsafe long InvokeSetEventId (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetEventId (Marshal.PtrToStringUni (*(IntPtr*)(args + 0))));
		}
		public static unsafe long InvokeSetGroupId (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetGroupId (Marshal.PtrToStringUni (*(IntPtr*)(args + 0))));
		}
		public static unsafe long InvokeSetNetwork (long instance, long* args)
		{
			// Only the first four bytes of slot 0 are read as the int network value, and the
			// remaining bytes of the slot are ignored.
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetNetwork (*(int*)(args + 0)));
		}
		public static unsafe long InvokeSetP1 (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetP1 (Marshal.PtrToStringUni (*(IntPtr*)(args + 0))));
		}
		public static unsafe long InvokeSetP2 (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetP2 (Marshal.PtrToStringUni (*(IntPtr*)(args + 0))));
		}
		public static unsafe long InvokeSetP3 (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetP3 (*(args + 0)));
		}
		public static unsafe long InvokeSetP4 (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetP4 (*(args + 0)));
		}
		public static unsafe long InvokeSetP5 (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetP5 (Marshal.PtrToStringUni (*(IntPtr*)(args + 0))));
		}
		public static unsafe long InvokeSetPushedGrid (long instance, long* args)
		{
			// The flag is true when the first byte of slot 0 is nonzero. The other seven bytes are
			// ignored, and SetRooted uses the same rule.
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetPushedGrid (*(sbyte*)(args + 0) != 0));
		}
		public static unsafe long InvokeSetRooted (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetRooted (*(sbyte*)(args + 0) != 0));
		}
		public static unsafe long InvokeSetTime (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.BigQuery.IBigQueryEventBuilder)GCHandledObjects.GCHandleToObject (instance)).SetTime (*(args + 0)));
		}
	}
	/// <summary>
	/// Follows the same pattern as AdManagerPaidUserBridge but casts the instance to
	/// TrackerPaidUserProvider. A handle to the ad provider therefore fails the cast.
	/// </summary>
	public sealed class TrackerPaidUserBridge : WinRTProjectionBase
	{
		public static unsafe long InvokeGetIsPaidUser (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Analytics.Google.TrackerPaidUserProvider)GCHandledObjects.GCHandleToObject (instance)).IsPaidUser);
		}
	}
	/// <summary>
	/// As with the other factories, the result is a boxed zeroed value for a struct type or null
	/// for a class type.
	/// </summary>
	public sealed class AnimationStateMachineCallbacksFactory : WinRTProjectionBase
	{
		public override object CreateInstance ()
		{
			return default(Renrebex.Animation.StateMachine.AnimationStateMachineCallbacks);
		}
	}
	public sealed class CurrencyBalanceChangeEventFactory : WinRTProjectionBase
	{
		public override object CreateInstance ()
		{
			return default(Renrebex.Currency.CurrencyBalanceChangeEvent);
		}
	}
	public sealed class CurrencyStateStoreBridge : WinRTProjectionBase
	{
		public static unsafe long InvokeLoadCurrencyState (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.Currency.CurrencyStateStore)GCHandledObjects.GCHandleToObject (instance)).LoadCurrencyState ());
		}
		/// <summary>
		/// The currency state arrives as a handle in slot 0. The call has no result, so -1 is
		/// returned.
		/// </summary>
		public static unsafe long InvokeSaveCurrencyState (long instance, long* args)
		{
			((Renrebex.Currency.CurrencyStateStore)GCHandledObjects.GCHandleToObject (instance)).SaveCurrencyState ((Renrebex.Currency.CurrencyState)GCHandledObjects.GCHandleToObject (*(args + 0)));
			return -1;
		}
	}
	public sealed class TouchWrapperFactory : WinRTProjectionBase
	{
		public override object CreateInstance ()
		{
			return default(Renrebex.Input.Touch.TouchWrapper);
		}
	}
	public sealed class AutoOpenStateBridge : WinRTProjectionBase
	{
		/// <summary>
		/// AutoClear and CanOpen take no arguments, so args is not read. Only their results are
		/// wrapped as handles.
		/// </summary>
		public static unsafe long InvokeAutoClear (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.StateManagement.IAutoOpenState)GCHandledObjects.GCHandleToObject (instance)).AutoClear ());
		}
		public static unsafe long InvokeCanOpen (long instance, long* args)
		{
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.StateManagement.IAutoOpenState)GCHandledObjects.GCHandleToObject (instance)).CanOpen ());
		}
	}
	public sealed class DialogStateBridge : WinRTProjectionBase
	{
		public static unsafe long InvokeBlockOtherDialogs (long instance, long* args)
		{
			// The receiver and its argument in slot 0 are both resolved from handles and cast to
			// IDialogState. The method's result is then wrapped in a new handle.
			return GCHandledObjects.ObjectToGCHandle (((Renrebex.StateManagement.DialogStateManagement.IDialogState)GCHandledObjects.GCHandleToObject (instance)).BlockOtherDialogs ((Renrebex.StateManagement.DialogStateManagement.IDialogState)GCHandledObjects.GCHandleToObject (*(args + 0))));
		}
	}
}

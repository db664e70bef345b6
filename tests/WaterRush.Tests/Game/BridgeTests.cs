using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Renrebex.Ad;
using Renrebex.AddOn;
using Renrebex.Analytics.BigQuery;
using Renrebex.Analytics.Google;
using Renrebex.Analytics.Tracking.Database;
using Renrebex.Animation.Cloth;
using Renrebex.Animation.StateMachine;
using Renrebex.Currency;
using Renrebex.Input.Touch;
using Renrebex.StateManagement;
using Renrebex.UI;
using Renrebex.Util.ColorUtils;
using Renrebex.WaterRush.GameState.DialogState;
using SimpleJSON;
using UnityEngine;
using UnityEngine.Internal.Types;
using WinRTBridge;
using Xunit;

namespace WaterRush.Tests.Game
{
    /// <summary>
    /// Unsafe because entry points take a raw pointer to their argument slots.
    /// </summary>
    public unsafe class BridgeTests : GameTest
    {
        /// <summary>
        /// Entry points get the instance as a GC handle and a pointer to 64-bit argument slots.
        /// They return a handle, or -1 for void.
        /// </summary>
        private delegate long Entry(long instance, long* args);

        private const string Void = "void";
        /// <summary>
        /// Unmanaged UTF-16 strings passed to entry points. They must outlive each call, so they
        /// are freed only in Dispose.
        /// </summary>
        private readonly List<IntPtr> strings = new List<IntPtr>();

        public override void Dispose()
        {
            // HGlobal memory is not collected by the GC and has to be freed explicitly.
            strings.ForEach(Marshal.FreeHGlobal);
            base.Dispose();
        }

        /// <summary>Calls the entry point as the native engine does: the instance and object arguments as handles.</summary>
        private static object Call(Entry entry, object instance, params long[] args)
        {
            // With no arguments a one-slot array is pinned instead, because fixed on an empty
            // array yields a null pointer.
            long[] slots = args.Length == 0 ? new long[1] : args;
            fixed (long* pointer = slots)
            {
                long result = entry(GCHandledObjects.ObjectToGCHandle(instance), pointer);
                // -1 is mapped to the Void marker, so tests can assert that a bridge returned
                // nothing.
                return result == -1 ? Void : GCHandledObjects.GCHandleToObject(result);
            }
        }

        /// <summary>
        /// Object arguments go into a slot as their GC handle, not as a value.
        /// </summary>
        private static long Handle(object value)
        {
            return GCHandledObjects.ObjectToGCHandle(value);
        }

        private long Text(string value)
        {
            // Strings are passed as a pointer to the text, not as a handle.
            IntPtr pointer = Marshal.StringToHGlobalUni(value);
            strings.Add(pointer);
            return pointer.ToInt64();
        }

        /// <summary>
        /// Returns fixed answers, so the bridge results can be compared with known values.
        /// </summary>
        private class AutoOpen : IAutoOpenState
        {
            public bool CanOpen() { return true; }
            public bool AutoClear() { return false; }
        }

        /// <summary>
        /// Logs every builder call in order. Each setter returns this, so the bridge can be checked
        /// to hand back the same builder.
        /// </summary>
        private class RecordingBuilder : IBigQueryEventBuilder
        {
            public readonly List<string> Calls = new List<string>();

            private IBigQueryEventBuilder Record(string call) { Calls.Add(call); return this; }

            public IBigQueryEventBuilder SetGroupId(string groupId) { return Record("group " + groupId); }
            public IBigQueryEventBuilder SetEventId(string eventId) { return Record("event " + eventId); }
            public IBigQueryEventBuilder SetElapsedTime(long elapsedTime) { return Record("elapsed " + elapsedTime); }
            public IBigQueryEventBuilder SetTime(long time) { return Record("time " + time); }
            public IBigQueryEventBuilder SetNetwork(int network) { return Record("network " + network); }
            public IBigQueryEventBuilder SetRooted(bool rooted) { return Record("rooted " + rooted); }
            public IBigQueryEventBuilder SetPushedGrid(bool pushedGrid) { return Record("pushed " + pushedGrid); }
            public IBigQueryEventBuilder SetP1(string p1) { return Record("p1 " + p1); }
            public IBigQueryEventBuilder SetP2(string p2) { return Record("p2 " + p2); }
            public IBigQueryEventBuilder SetP3(long p3) { return Record("p3 " + p3); }
            public IBigQueryEventBuilder SetP4(long p4) { return Record("p4 " + p4); }
            public IBigQueryEventBuilder SetP5(string p5) { return Record("p5 " + p5); }
            public IBigQueryEventBuilder SetCustomData(string customData) { return Record("custom " + customData); }
            public TrackingEvent Add() { Calls.Add("add"); return new TrackingEvent(); }
            public TrackingEvent AddAndSend() { Calls.Add("send"); return new TrackingEvent(); }
        }

        [Fact]
        public void DialogStateBridgesReachTheirStates()
        {
            var dialogs = StartMain().DialogStateManager;
            Assert.Equal(true, Call(AutoOpenGuiStateBridge.InvokeCanOpen, dialogs.AgeGateDialogState));
            Assert.Equal(true, Call(AutoOpenStateBridge.InvokeCanOpen, new AutoOpen()));
            Assert.Equal(false, Call(AutoOpenStateBridge.InvokeAutoClear, new AutoOpen()));
            // The extend-game dialog does not block game over, but it does block rate-this-app.
            // The other state arrives as a handle.
            Assert.Equal(false, Call(DialogStateBridge.InvokeBlockOtherDialogs, dialogs.ExtendGameDialogState, Handle(dialogs.GameOverDialogState)));
            Assert.Equal(true, Call(DialogStateBridge.InvokeBlockOtherDialogs, dialogs.ExtendGameDialogState, Handle(dialogs.RateThisAppDialogState)));

            TouchBlockingDialogState blocking = dialogs.TouchBlockingDialogState;
            // The two zero slots fill the arguments after the instance.
            Call(TouchBlockingDialogState.InvokeOnEnter, blocking, 0, 0);
            Transform blocker = dialogs.DialogRoot.GetChild(0);
            DialogActionButton button = blocker.GetComponent<DialogActionButton>();
            Assert.Equal("TouchBlocker", blocker.name);
            Assert.Equal(DialogAction.Block, button.DownAction);
            Assert.False(button.PlaySoundDown || button.PlaySoundUp);
            Assert.Equal(new Vector2(1, 1), ((RectTransform)blocker).anchorMax);
            // The action crosses as its enum number.
            Assert.Equal(Void, Call(TouchBlockingDialogState.InvokeOnAction, blocking, (long)DialogAction.Confirm, 0));
            Assert.Equal(Void, Call(TouchBlockingDialogState.InvokeOnExit, blocking, 0, 0));
            // The blocker goes away only after a frame. Unity's overloaded == reports a destroyed
            // object as null, so Assert.Null would not see it.
            EngineLoop.RunFrame();
            Assert.True(blocker == null);
        }

        [Fact]
        public void StoreBridgesReachTheAddOnsCoinsAndPaidUserProviders()
        {
            var factory = new AddOnFactory();
            // The id crosses as a text pointer and the price as a plain number in its slot.
            var item = (AddOnItem)Call(AddOnFactoryBridge.InvokeCreateDevelAddOn, factory, Text("hat"), 250);
            Assert.Equal("hat", item.Id);
            Assert.Equal(250, item.Price);
            Assert.Empty((IDictionary<string, AddOnItem>)Call(AddOnFactoryBridge.InvokeUnmarshalBundledAddOns, factory));
            IDictionary<string, AddOnItem> cached = null;
            Action<IDictionary<string, AddOnItem>> onCached = addOns => cached = addOns;
            // The cached add-ons reach the test only through the callback, which is passed as a
            // handle.
            Assert.Equal(true, Call(AddOnFactoryBridge.InvokeUnmarshalCachedAddOns, factory, Handle(JSON.Parse("{\"hat\":{\"price\":300}}")), Handle(onCached)));
            Assert.Equal(Void, Call(AddOnFactoryBridge.InvokeUpdateAddOn, factory, Handle(item), Handle(cached["hat"])));
            // UpdateAddOn copies the cached price onto the existing item, so 250 becomes 300.
            Assert.Equal(300, item.Price);

            var stockStore = new AddOnStockStore();
            var stock = new AddOnStock();
            stock.Counts["hat"] = 2;
            AddOnStock saved = null;
            stockStore.StockSaved += s => saved = s;
            Assert.Equal(Void, Call(AddOnStockStoreBridge.InvokeSaveAddOnStock, stockStore, Handle(stock), 1, 1, 1));
            Assert.Same(stock, saved);
            // A separate store instance loads the count of 2, so the stock is persisted rather
            // than held on the instance.
            Assert.Equal(2, ((AddOnStock)Call(AddOnStockStoreBridge.InvokeLoadAddOnStock, new AddOnStockStore())).Counts["hat"]);

            var currency = new CurrencyStateStore();
            Assert.Equal(Void, Call(CurrencyStateStoreBridge.InvokeSaveCurrencyState, currency, Handle(new CurrencyState { Balance = 40 })));
            Assert.Equal(40, ((CurrencyState)Call(CurrencyStateStoreBridge.InvokeLoadCurrencyState, currency)).Balance);

            Assert.Equal(true, Call(AdManagerPaidUserBridge.InvokeGetIsPaidUser, new AdManagerPaidUserProvider { IsPaidUser = true }));
            Assert.Equal(false, Call(TrackerPaidUserBridge.InvokeGetIsPaidUser, new TrackerPaidUserProvider()));
        }

        [Fact]
        public void BigQueryBridgeReachesEachBuilderStepAndFactoriesBuildDefaultValues()
        {
            var builder = new RecordingBuilder();
            Assert.Same(builder, Call(BigQueryEventBuilderBridge.InvokeSetGroupId, builder, Text("run")));
            Call(BigQueryEventBuilderBridge.InvokeSetEventId, builder, Text("finish"));
            // 5000000000 is beyond int range, which checks that the full 64-bit slot reaches the
            // builder.
            Call(BigQueryEventBuilderBridge.InvokeSetElapsedTime, builder, 5000000000L);
            Call(BigQueryEventBuilderBridge.InvokeSetTime, builder, 7L);
            Call(BigQueryEventBuilderBridge.InvokeSetNetwork, builder, 3);
            // Booleans cross as 1 and 0 and reach the builder as True and False.
            Call(BigQueryEventBuilderBridge.InvokeSetRooted, builder, 1);
            Call(BigQueryEventBuilderBridge.InvokeSetPushedGrid, builder, 0);
            Call(BigQueryEventBuilderBridge.InvokeSetP1, builder, Text("a"));
            Call(BigQueryEventBuilderBridge.InvokeSetP2, builder, Text("b"));
            Call(BigQueryEventBuilderBridge.InvokeSetP3, builder, 8L);
            Call(BigQueryEventBuilderBridge.InvokeSetP4, builder, 9L);
            Call(BigQueryEventBuilderBridge.InvokeSetP5, builder, Text("e"));
            Call(BigQueryEventBuilderBridge.InvokeSetCustomData, builder, Text("{}"));
            Assert.IsType<TrackingEvent>(Call(BigQueryEventBuilderBridge.InvokeAdd, builder));
            Assert.IsType<TrackingEvent>(Call(BigQueryEventBuilderBridge.InvokeAddAndSend, builder));
            Assert.Equal(new[] { "group run", "event finish", "elapsed 5000000000", "time 7", "network 3", "rooted True", "pushed False",
                "p1 a", "p2 b", "p3 8", "p4 9", "p5 e", "custom {}", "add", "send" }, builder.Calls);

            // Each factory must return an instance of its own type.
            Assert.IsType<AnimationStateMachine.ActiveAnimation>(new ActiveAnimationFactory().CreateInstance());
            Assert.IsType<ClothColliderStruct>(new ClothColliderStructFactory().CreateInstance());
            Assert.IsType<ClothConstraintStruct>(new ClothConstraintStructFactory().CreateInstance());
            Assert.IsType<ClothPointStruct>(new ClothPointStructFactory().CreateInstance());
            Assert.IsType<HsbColor>(new HsbColorFactory().CreateInstance());
            Assert.IsType<AnimationStateMachineCallbacks>(new AnimationStateMachineCallbacksFactory().CreateInstance());
            Assert.IsType<CurrencyBalanceChangeEvent>(new CurrencyBalanceChangeEventFactory().CreateInstance());
            Assert.IsType<TouchWrapper>(new TouchWrapperFactory().CreateInstance());
        }
    }
}

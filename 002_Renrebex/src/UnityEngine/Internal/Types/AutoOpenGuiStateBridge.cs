/*
 * Lets a caller holding only a GC handle ask the game-state object behind it whether its GUI can
 * open.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngine.Internal.Types
{
    public sealed class AutoOpenGuiStateBridge : WinRTProjectionBase
    {
        public unsafe static long InvokeCanOpen(long instance, long* args)
        {
            Renrebex.WaterRush.GameState.IAutoOpenGuiState _this = (Renrebex.WaterRush.GameState.IAutoOpenGuiState)WinRTBridge.GCHandledObjects.GCHandleToObject(instance);
            System.Boolean __result;
            __result = _this.CanOpen();
            // The boolean result is returned as a handle too.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(__result);
        }
    }
}

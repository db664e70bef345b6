/*
 * Binds sixteen static PlayerPrefs methods into the shared native function table during
 * construction and supplies a factory for PlayerPrefs objects. The constructor only writes and
 * CreateInstance only allocates, so neither depends on the other's result.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngineInternal;
namespace UnityEngine.Internal.Types
{
	public sealed class PlayerPrefsNativeBindings : NativeBindingBase
	{
		public unsafe PlayerPrefsNativeBindings()
		{
			// This is the highest block among these bindings. Slots begin at 645332, one step past
			// PlatformEffector2D's 645304, and end at 645332 + 15 × 28 = 645752. The table must
			// therefore be writable up to that offset plus one pointer.
			nint              _funcTable = NativeTypeRegistry.data;
		*(void** )(_funcTable + 645332) = (delegate* <long, long*, long>) &PlayerPrefs.eje;
		*(void** )(_funcTable + 645360) = (delegate* <long, long*, long>) &PlayerPrefs.ejf;
		*(void** )(_funcTable + 645388) = (delegate* <long, long*, long>) &PlayerPrefs.ejg;
		*(void** )(_funcTable + 645416) = (delegate* <long, long*, long>) &PlayerPrefs.ejh;
		*(void** )(_funcTable + 645444) = (delegate* <long, long*, long>) &PlayerPrefs.eji;
		*(void** )(_funcTable + 645472) = (delegate* <long, long*, long>) &PlayerPrefs.ejj;
		*(void** )(_funcTable + 645500) = (delegate* <long, long*, long>) &PlayerPrefs.ejk;
		*(void** )(_funcTable + 645528) = (delegate* <long, long*, long>) &PlayerPrefs.ejl;
		*(void** )(_funcTable + 645556) = (delegate* <long, long*, long>) &PlayerPrefs.ejm;
		*(void** )(_funcTable + 645584) = (delegate* <long, long*, long>) &PlayerPrefs.ejn;
		*(void** )(_funcTable + 645612) = (delegate* <long, long*, long>) &PlayerPrefs.ejo;
		*(void** )(_funcTable + 645640) = (delegate* <long, long*, long>) &PlayerPrefs.ejp;
		*(void** )(_funcTable + 645668) = (delegate* <long, long*, long>) &PlayerPrefs.ejq;
		*(void** )(_funcTable + 645696) = (delegate* <long, long*, long>) &PlayerPrefs.ejr;
		*(void** )(_funcTable + 645724) = (delegate* <long, long*, long>) &PlayerPrefs.ejs;
		*(void** )(_funcTable + 645752) = (delegate* <long, long*, long>) &PlayerPrefs.ejt;
		}
        	public override System.Object CreateInstance()
		{
			// Each call returns a distinct PlayerPrefs, built with 0U and typed as object.
			return new global::UnityEngine.PlayerPrefs(0U);
		}
	}
}

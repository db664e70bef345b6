using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Internal.Types;
using Xunit;

namespace WaterRush.Tests.EngineBridge
{
    public class BinderTests : AppDataTest
    {
        [Fact]
        public unsafe void BindersWriteTheirEntryPointsAtTheirOffsets()
        {
            // The slots are zeroed first, so the assertions prove the binders wrote them during
            // this run.
            byte* table = (byte*)NativeTypeRegistry.data;
            *(nint*)(table + 645332) = 0;
            *(nint*)(table + 645752) = 0;
            *(nint*)(table + 431636) = 0;

            // Constructing a binder is what writes its entry points into the table.
            new PlayerPrefsNativeBindings();
            new FunctionPointerBlock25();

            Assert.Equal((nint)(delegate*<long, long*, long>)&PlayerPrefs.eje, *(nint*)(table + 645332));
            Assert.Equal((nint)(delegate*<long, long*, long>)&PlayerPrefs.ejt, *(nint*)(table + 645752));
            Assert.Equal((nint)(delegate*<long, long*, long>)&CollectionBridge.StringListTrimExcess, *(nint*)(table + 431636));
        }
    }
}

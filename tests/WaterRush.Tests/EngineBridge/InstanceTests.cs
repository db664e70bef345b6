using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngine.Internal;
using UnityEngine.Internal.Types;
using WinRTBridge;
using Xunit;

namespace WaterRush.Tests.EngineBridge
{
    public class InstanceTests : AppDataTest
    {
        [Fact]
        public void CreateInstanceAsksTheFactoryBehindTheHandle()
        {
            GCHandle plane = GCHandle.Alloc(new PlaneFactory());
            GCHandle plain = GCHandle.Alloc(new PlainObjectFactory());
            try
            {
                // The Plane factory yields a handle to a Plane; the other factory yields 0 and no
                // handle.
                Assert.IsType<UnityEngine.Plane>(Native.Value(CollectionBridge.CreateInstance(GCHandle.ToIntPtr(plane))));
                Assert.Equal(0, CollectionBridge.CreateInstance(GCHandle.ToIntPtr(plain)));
            }
            finally
            {
                // The GCHandles are freed explicitly; otherwise they would keep both factories
                // alive.
                plane.Free();
                plain.Free();
            }
        }

        [Fact]
        public unsafe void InvokeDefaultConstructorRerunsABinderWhichWritesItsSlotsAgain()
        {
            long handle = GCHandledObjects.ObjectToGCHandle(new FunctionPointerBlock21());
            nint* slot = (nint*)((byte*)NativeTypeRegistry.data + 430264);
            // The value the binder wrote is kept, then cleared, and the rerun must restore that
            // same value.
            nint written = *slot;
            *slot = 0;

            // The call returns -1 when the constructor reruns without throwing.
            Assert.Equal(-1, CollectionBridge.InvokeDefaultConstructor(handle));
            Assert.Equal(written, *slot);
        }

        [Fact]
        public void InvokeDefaultConstructorHandsBackWhatTheConstructorThrew()
        {
            long handle = GCHandledObjects.ObjectToGCHandle(new BuiltOnce());

            // A constructor that throws comes back as a handle to the TargetInvocationException
            // that wraps it.
            var thrown = Assert.IsType<TargetInvocationException>(Native.Value(CollectionBridge.InvokeDefaultConstructor(handle)));
            Assert.IsType<InvalidOperationException>(thrown.InnerException);
        }

        /// <summary>
        /// The constructor throws only when it runs a second time on the same object, because built
        /// is already set.
        /// </summary>
        private sealed class BuiltOnce
        {
            private bool built;

            public BuiltOnce()
            {
                if (built)
                    throw new InvalidOperationException("built twice");
                built = true;
            }
        }
    }
}

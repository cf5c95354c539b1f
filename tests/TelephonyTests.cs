/*
 * Each TAPI structure goes through the P/Invoke marshaller into unmanaged memory and is read back
 * as four ints, which checks its field order, width and packing. Each test fills fields with 1 to
 * 4 and calls one shared helper.
 */
namespace MobileTapi.Tests
{
    using System;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// Checks that each structure reaches native code in its TAPI layout.
    /// </summary>
    public class TelephonyTests
    {
        /// <summary>
        /// Marshals the value as P/Invoke does; checks it is 16 bytes holding 1, 2, 3, 4 in memory order.
        /// </summary>
        private static void AssertNativeLayout<T>(T value) where T : struct
        {
            // Checking the size first stops the test before a larger structure would overrun the
            // 16-byte buffer.
            Assert.Equal(16, Marshal.SizeOf<T>());
            IntPtr native = Marshal.AllocHGlobal(16);
            try
            {
                // false is passed because the new buffer holds no earlier structure to free.
                Marshal.StructureToPtr(value, native, false);
                int[] ints = new int[4];
                // A field declared out of order would show here, for example 2, 1, 3, 4.
                Marshal.Copy(native, ints, 0, 4);
                Assert.Equal(new[] { 1, 2, 3, 4 }, ints);
            }
            finally
            {
                // The finally block frees the buffer even when an assertion throws.
                Marshal.FreeHGlobal(native);
            }
        }

        [Fact]
        public void LineDialParamsHasNativeLayout()
        {
            AssertNativeLayout(new LineDialParams { dwDialPause = 1, dwDialSpeed = 2, dwDigitDuration = 3, dwWaitForDialtone = 4 });
        }

        [Fact]
        public void LineExtensionIdHasNativeLayout()
        {
            AssertNativeLayout(new LineExtensionId { id0 = 1, id1 = 2, id2 = 3, id3 = 4 });
        }

        [Fact]
        public void LineGuidIsDistinctTypeWithNativeLayout()
        {
            // This confirms a LineExtensionId is not accepted as a LineGuid.
            Assert.False(typeof(LineGuid).IsAssignableFrom(typeof(LineExtensionId)));
            AssertNativeLayout(new LineGuid { id0 = 1, id1 = 2, id2 = 3, id3 = 4 });
        }
    }
}

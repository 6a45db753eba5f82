/*
 * Lets callers dispose a perception infrared frame held through this interface. Dispose casts this
 * to IWinRTObject and then to IDisposable, so the wrapping object's own Dispose does the work.
 */
using WinRT;

namespace ABI.Windows.Devices.Perception {
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B0886276-849E-4C7A-8AE6-B56064532153")]
    internal interface IPerceptionInfraredFrame : global::Windows.Devices.Perception.IPerceptionInfraredFrame, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }
    }
}

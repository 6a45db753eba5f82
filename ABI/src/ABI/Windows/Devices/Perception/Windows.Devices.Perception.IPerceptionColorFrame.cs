/*
 * Lets a runtime-wrapped object be cast to the color-frame interface; the only behavior given is
 * Dispose, which goes through IWinRTObject to the object's own IDisposable.
 */
namespace ABI.Windows.Devices.Perception
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("FE621549-2CBF-4F94-9861-F817EA317747")]
    interface IPerceptionColorFrame : global::Windows.Devices.Perception.IPerceptionColorFrame, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        void global::System.IDisposable.Dispose() { ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose(); }
    }
}

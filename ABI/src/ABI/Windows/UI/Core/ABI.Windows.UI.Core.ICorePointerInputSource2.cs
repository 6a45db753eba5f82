/*
 * Supplies the ICorePointerInputSource members for objects reached through the
 * ICorePointerInputSource2 view, so a dynamic cast to this interface also satisfies its base
 * interface.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D703708A-4516-4786-B1E5-2751D563F997")]
    internal interface ICorePointerInputSource2 : global::Windows.UI.Core.ICorePointerInputSource2, global::Windows.UI.Core.ICorePointerInputSource
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Each member casts this to IWinRTObject and then to object before casting to
        /// ICorePointerInputSource, so the call is dispatched to the ICorePointerInputSource
        /// implementation that the underlying object resolves, not to code in this interface.
        /// </summary>
        void global::Windows.UI.Core.ICorePointerInputSource.ReleasePointerCapture() => ((global::Windows.UI.Core.ICorePointerInputSource) (object) (global::WinRT.IWinRTObject) this).ReleasePointerCapture();

        void global::Windows.UI.Core.ICorePointerInputSource.SetPointerCapture() => ((global::Windows.UI.Core.ICorePointerInputSource) (object) (global::WinRT.IWinRTObject) this).SetPointerCapture();

        bool global::Windows.UI.Core.ICorePointerInputSource.HasCapture => ((global::Windows.UI.Core.ICorePointerInputSource) (object) (global::WinRT.IWinRTObject) this).HasCapture;
        
        global::Windows.Foundation.Point global::Windows.UI.Core.ICorePointerInputSource.PointerPosition => ((global::Windows.UI.Core.ICorePointerInputSource) (object) (global::WinRT.IWinRTObject) this).PointerPosition;
    }
}

/*
 * Serves two directions for a managed ink manager. The static UnmanagedCallersOnly methods let
 * native callers get and set the Mode enum; they find the managed object from the raw pointer and
 * turn exceptions into HRESULTs. The explicit IInkStrokeContainer members serve managed callers
 * instead. Each casts the current object to IWinRTObject and then to IInkStrokeContainer, makes
 * the same call there, and returns its result unchanged.
 */
namespace ABI.Windows.UI.Input.Inking
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The interface ID plus the dynamic-cast attribute let an IDynamicInterfaceCastable object be
    /// treated as IInkManager. That also brings in the stroke and recognizer container interfaces
    /// it derives from.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4744737D-671B-4163-9C95-4E8D7A035FE1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkManager : global::Windows.UI.Input.Inking.IInkManager, global::Windows.UI.Input.Inking.IInkStrokeContainer, global::Windows.UI.Input.Inking.IInkRecognizerContainer
    {
        static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Mode_1(global::System.IntPtr thisPtr, global::Windows.UI.Input.Inking.InkManipulationMode value)
        {
            try
            {
                // Mode is an enum passed through with no conversion or range check.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkManager>(thisPtr).Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Mode_0(global::System.IntPtr thisPtr, global::Windows.UI.Input.Inking.InkManipulationMode* value)
        {
            // The default Mode is written to the out slot before the lookup, so a caught exception
            // leaves it defined.
            global::Windows.UI.Input.Inking.InkManipulationMode __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkManager>(thisPtr).Mode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.DeleteSelected()
        {
            // The runtime dispatches the call on the cast result to whatever implementation the
            // object supplies for IInkStrokeContainer. The returned Rect is passed back unchanged.
            return ((global::Windows.UI.Input.Inking.IInkStrokeContainer)(WinRT.IWinRTObject)this).DeleteSelected();
        }

        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.MoveSelected(global::Windows.Foundation.Point translation)
        {
            return ((global::Windows.UI.Input.Inking.IInkStrokeContainer)(WinRT.IWinRTObject)this).MoveSelected(translation);
        }

        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.SelectWithPolyLine(global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> polyline)
        {
            return ((global::Windows.UI.Input.Inking.IInkStrokeContainer)(WinRT.IWinRTObject)this).SelectWithPolyLine(polyline);
        }

        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.SelectWithLine(global::Windows.Foundation.Point from, global::Windows.Foundation.Point to)
        {
            return ((global::Windows.UI.Input.Inking.IInkStrokeContainer)(WinRT.IWinRTObject)this).SelectWithLine(from, to);
        }

        /// <summary>
        /// Returns nothing. None of these forwarders catch, so an exception from the forwarded call
        /// reaches the managed caller directly.
        /// </summary>
        void global::Windows.UI.Input.Inking.IInkStrokeContainer.CopySelectedToClipboard()
        {
            ((global::Windows.UI.Input.Inking.IInkStrokeContainer)(WinRT.IWinRTObject)this).CopySelectedToClipboard();
        }

        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.PasteFromClipboard(global::Windows.Foundation.Point position)
        {
            return ((global::Windows.UI.Input.Inking.IInkStrokeContainer)(WinRT.IWinRTObject)this).PasteFromClipboard(position);
        }

        bool global::Windows.UI.Input.Inking.IInkStrokeContainer.CanPasteFromClipboard()
        {
            return ((global::Windows.UI.Input.Inking.IInkStrokeContainer)(WinRT.IWinRTObject)this).CanPasteFromClipboard();
        }

        /// <summary>
        /// The async action with ulong progress is handed back as is, so its progress and
        /// completion are observed on it, not here.
        /// </summary>
        global::Windows.Foundation.IAsyncActionWithProgress<ulong> global::Windows.UI.Input.Inking.IInkStrokeContainer.LoadAsync(global::Windows.Storage.Streams.IInputStream inputStream)
        {
            return ((global::Windows.UI.Input.Inking.IInkStrokeContainer)(WinRT.IWinRTObject)this).LoadAsync(inputStream);
        }

        /// <summary>
        /// The operation returned by SaveAsync, with a uint result and uint progress, is returned
        /// untouched.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.UI.Input.Inking.IInkStrokeContainer.SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            return ((global::Windows.UI.Input.Inking.IInkStrokeContainer)(WinRT.IWinRTObject)this).SaveAsync(outputStream);
        }

        /// <summary>
        /// The read-only BoundingRect is forwarded the same way, through a getter only.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.BoundingRect
        {
            get
            {
                return ((global::Windows.UI.Input.Inking.IInkStrokeContainer)(WinRT.IWinRTObject)this).BoundingRect;
            }
        }
    }
}

/*
 * Serves native calls on a managed clipboard statics object and projects its content-changed
 * event. Flush and Clear forward to the managed methods with the usual exception-to-HRESULT
 * handling. Removal from native code looks up a per-object token table to find the delegate that a
 * token stands for. The managed event accessors keep one event source per wrapped object. Both
 * lookups use weak tables, which do not keep their key objects alive.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.DataTransfer;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C627E291-34E2-4963-8EED-93CBB0EA3D70")]
    internal unsafe interface IClipboardStatics : global::Windows.ApplicationModel.DataTransfer.IClipboardStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Flush_2(global::System.IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IClipboardStatics>(thisPtr).Flush();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Clear_3(global::System.IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IClipboardStatics>(thisPtr).Clear();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Maps each target object to the tokens issued for its ContentChanged handlers; being a
        /// weak table, it lets a target be collected together with its tokens.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.DataTransfer.IClipboardStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _ContentChanged_TokenTables = new();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ContentChanged_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IClipboardStatics>(thisPtr);
                // Removal only happens when the target exists, has a token table and knows the
                // token; an unknown or already removed token skips the unsubscribe and still
                // reports success with 0.
                if(__target is not null && _ContentChanged_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __target.ContentChanged -= handler;
                }
                return 0;
            }
            catch (Exception __ex__)
            {
                // Unlike the other thunks here, this returns the exception's own HResult and
                // records no error info.
                return __ex__.HResult;
            }
        }
        /// <summary>
        /// Holds one event source per wrapped object, created on the first add or remove and
        /// dropped once that object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::System.Object>>> _ContentChanged = new();
        event global::System.EventHandler<global::System.Object> global::Windows.ApplicationModel.DataTransfer.IClipboardStatics.ContentChanged
        {
            // Casting this to IWinRTObject throws InvalidCastException if the implementer is not
            // one. Remove uses the same factory, so removing before any add creates an empty
            // source and then unsubscribes from it.
            add => _ContentChanged.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<global::System.Object>>((global::WinRT.IWinRTObject) key, 1)).Subscribe(value);
            remove => _ContentChanged.GetValue((global::WinRT.IWinRTObject) this, (key) => new global::WinRT.EventSource<global::System.EventHandler<global::System.Object>>((global::WinRT.IWinRTObject) key, 1)).Unsubscribe(value);
        }

    }

}

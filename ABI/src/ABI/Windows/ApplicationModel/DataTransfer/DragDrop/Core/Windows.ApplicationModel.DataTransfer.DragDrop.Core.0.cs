/*
 * Lets native callers reach a managed ICoreDragDropManager implementation and exposes its
 * TargetRequested event to managed code. Each Do_Abi method resolves the managed object from the
 * incoming COM pointer with ComWrappersSupport.FindObject, runs one property or event operation,
 * and reports the outcome as an HRESULT, with 0 for success. Native handler registrations are
 * tracked in per-object token tables, so removal by token can find the delegate again.
 */
using Windows.Foundation.Collections;
using Windows.Graphics.Imaging;
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
// Used for "WindowsDesktopRuleSet"
#pragma warning disable IDE0007
// Used for "WindowsDesktopRuleSet"
#pragma warning disable IDE0040
// Used for "WindowsDesktopRuleSet"
#pragma warning disable IDE1006
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7D56D344-8464-4FAF-AA49-37EA6E2D7BD1")]
    internal partial interface ICoreDragDropManager : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager
    {
        /// <summary>
        /// Add and remove each look up this object's event source through _TargetRequested, passing
        /// a different factory for each, and then subscribe or unsubscribe the delegate.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs> global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager.TargetRequested { add => _TargetRequested.GetValue((IWinRTObject)this, CreateTargetRequestedEventSourceForAdd).Subscribe(value); remove => _TargetRequested.GetValue((IWinRTObject)this, CreateTargetRequestedEventSourceForRemove).Unsubscribe(value); }
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Exceptions must not escape an UnmanagedCallersOnly method back into native code, so
        /// every path ends in a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AreConcurrentOperationsEnabled_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both enable concurrent operations.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager>(thisPtr).AreConcurrentOperationsEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                // The error info is recorded for the native caller before the exception is
                // converted to its HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AreConcurrentOperationsEnabled_2(IntPtr thisPtr, byte* value)
        {
            // The out slot is zeroed first so that it reads false, not leftover memory, if the
            // lookup throws.
            bool __retVal = default;
            *value = 0;
            try
            {
                __retVal = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager>(thisPtr).AreConcurrentOperationsEnabled;
                *value = (byte)(__retVal ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_TargetRequested_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken value)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager>(thisPtr);
                // All three checks must pass: the object is found, it has a token table, and the
                // token maps to a handler. Otherwise nothing is removed and 0 is still returned,
                // so an unknown token is a no-op.
                if (__this != null && _TargetRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(value, out var __handler))
                {
                    __this.TargetRequested -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the getter and setter, this path returns the exception's HResult without
                // recording error info.
                return __exception__.HResult;
            }
            return 0;
        }
    }
}

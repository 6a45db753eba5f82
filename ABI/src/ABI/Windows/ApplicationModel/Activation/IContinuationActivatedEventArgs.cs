/*
 * Supplies the base activation members for the continuation-args interface. Kind and
 * PreviousExecutionState are forwarded by casting this through IWinRTObject to the base projected
 * interface.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;
#pragma warning disable 0169 // The field 'fieldName' is never used

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Dynamic-cast implementation for the continuation projected interface, identified by the
    /// Guid.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("E58106B5-155F-4A94-A742-C7E08F4E188C")]
    internal interface IContinuationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Forwarding lets the object's own base implementation answer these reads.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind { get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).Kind; }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState { get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).PreviousExecutionState; }
    }
}

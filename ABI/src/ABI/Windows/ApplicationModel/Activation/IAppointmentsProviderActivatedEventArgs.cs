/*
 * Supplies the base activation members for objects cast to the appointments-provider interface.
 * Kind and PreviousExecutionState are each forwarded through the object's base projected interface
 * instead of being reimplemented.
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
    /// Dynamic-cast implementation keyed by the interface identifier in the Guid attribute.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("3364C405-933C-4E7D-A034-500FB8DCD9F3")]
    internal interface IAppointmentsProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// This interface has no native entry points of its own; it only forwards the base reads.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind { get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).Kind; }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState { get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).PreviousExecutionState; }
    }
}

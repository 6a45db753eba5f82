/*
 * Implements the members the show-time-frame interface inherits by forwarding each one. The base
 * activation properties use a cast to the base projected interface, and Verb uses a cast to the
 * appointments-provider projected interface.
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
    /// Supplies member bodies for dynamic casts to the show-time-frame projected interface, keyed
    /// by the Guid.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9BAEABA6-0E0B-49AA-BABC-12B1DC774986")]
    internal interface IAppointmentsProviderShowTimeFrameActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind { get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).Kind; }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState { get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).PreviousExecutionState; }
        /// <summary>
        /// Verb is declared on the appointments-provider interface, so the forwarding cast targets
        /// that interface.
        /// </summary>
        string global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs.Verb { get => ((global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(IWinRTObject)this).Verb; }
    }
}

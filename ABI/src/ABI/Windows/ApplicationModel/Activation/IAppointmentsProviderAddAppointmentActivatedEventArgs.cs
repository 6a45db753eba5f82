/*
 * Fills in the members that the add-appointment interface inherits. The two base activation
 * properties are forwarded to the base projected interface. Verb is forwarded to the
 * appointments-provider projected interface, so every read lands on the object's own
 * implementations.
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
    /// Used when a dynamically castable object is cast to the add-appointment projected interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A2861367-CEE5-4E4D-9ED7-41C34EC18B02")]
    internal interface IAppointmentsProviderAddAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind { get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).Kind; }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState { get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).PreviousExecutionState; }
        /// <summary>
        /// Verb comes from the intermediate appointments-provider interface, so the cast targets
        /// that interface rather than the base one.
        /// </summary>
        string global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs.Verb { get => ((global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(IWinRTObject)this).Verb; }
    }
}

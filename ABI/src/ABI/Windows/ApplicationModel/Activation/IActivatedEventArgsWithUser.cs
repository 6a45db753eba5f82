/*
 * Supplies the base activation members for objects cast to the with-user interface. The inherited
 * Kind and PreviousExecutionState are forwarded rather than given native entry points here.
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
    [DynamicInterfaceCastableImplementation]
    [Guid("1CF09B9E-9962-4936-80FF-AFC8E8AE5C8C")]
    internal interface IActivatedEventArgsWithUser : global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Casting this through IWinRTObject to the base projected interface sends the read through
        /// the object's own handling of that interface.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind { get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).Kind; }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState { get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).PreviousExecutionState; }
    }
}

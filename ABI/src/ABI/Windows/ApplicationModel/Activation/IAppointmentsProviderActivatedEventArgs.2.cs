/*
 * Supplies IAppointmentsProviderActivatedEventArgs for objects that resolve their interfaces
 * dynamically. The inherited Kind, PreviousExecutionState and SplashScreen members each cast this
 * to IActivatedEventArgs and read the property there. None of them keeps state of its own.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
#nullable enable

#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Activation
{
    [Guid("3364C405-933C-4E7D-A034-500FB8DCD9F3")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IAppointmentsProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// There is no initializer, so it holds IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // The cast sends the read to the object's own IActivatedEventArgs implementation, so
            // the value comes from there.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            // SplashScreen is forwarded in the same way and returns whatever reference that
            // implementation gives, including null.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)this).SplashScreen;
        }
    }
}

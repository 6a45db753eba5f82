/*
 * Supplies, through .NET dynamic interface casting, the inherited members of a web authentication
 * broker continuation object. Those members come from two base interfaces: Kind,
 * PreviousExecutionState and SplashScreen from IActivatedEventArgs, and ContinuationData from
 * IContinuationActivatedEventArgs. Each getter casts the same object to the interface that
 * declares the member and reads it there.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("75DDA3D4-7714-453D-B7FF-B95E3A1709DA")]
    internal interface IWebAuthenticationBrokerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs
    {
        /// <summary>
        /// Static and shared by every object handled through this interface; its value is
        /// IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).Kind;
        }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).PreviousExecutionState;
        }
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).SplashScreen;
        }
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData
        {
            // ContinuationData is declared on IContinuationActivatedEventArgs, not
            // IActivatedEventArgs, so this getter casts to that second base interface. The
            // ValueSet is handed back exactly as that interface yields it.
            get => ((global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(IWinRTObject)this).ContinuationData;
        }
    }
}

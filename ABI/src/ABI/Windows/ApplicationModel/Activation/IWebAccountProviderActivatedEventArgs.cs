/*
 * Supplies, through .NET dynamic interface casting, the IActivatedEventArgs members of a
 * web-account-provider activation object. Kind, PreviousExecutionState and SplashScreen are each
 * read from the base interface of the same object, with nothing cached here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72B71774-98EA-4CCF-9752-46D9051004F1")]
    internal interface IWebAccountProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs
    {
        /// <summary>
        /// A single static pointer shared by all users of this interface type; it starts as
        /// IntPtr.Zero, the default for an IntPtr field.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The three getters share one pattern: a double cast, first to IWinRTObject and then to
        /// IActivatedEventArgs, so each value comes from the object's own base-interface
        /// implementation.
        /// </summary>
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
    }
}

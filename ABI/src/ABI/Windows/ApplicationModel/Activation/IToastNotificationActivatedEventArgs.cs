/*
 * Lets a managed wrapper around a native object act as the projected toast-notification activation
 * arguments. It forwards the shared Kind and PreviousExecutionState members to the base activation
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WFC = global::Windows.Foundation.Collections;
using global::System.Threading;
#nullable enable

namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The runtime takes these default members when a dynamically castable wrapper is cast to the
    /// projected interface, and the Guid is the interface ID it is matched by.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("92A86F82-5290-431D-BE85-C4AAEEB8685F")]
    internal interface IToastNotificationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// Static slot for this interface; nothing shown assigns it, so it holds zero until other
        /// code sets it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Re-casts the wrapper to the base interface so that interface's own implementation
        /// supplies the value rather than this one.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).PreviousExecutionState;
    }
}

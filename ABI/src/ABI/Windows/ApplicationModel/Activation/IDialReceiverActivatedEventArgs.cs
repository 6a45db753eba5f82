/*
 * Lets a managed wrapper around a native object act as the projected DIAL-receiver activation
 * arguments. Members it inherits from the launch and base activation interfaces are forwarded to
 * those interfaces, so this type adds no data of its own.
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
    [Guid("FB777ED7-85EE-456E-A44D-85D730E70AED")]
    internal interface IDialReceiverActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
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
        /// <summary>
        /// Arguments and TileId are forwarded the same way, through the launch interface this one
        /// also extends, so both strings come from that interface's implementation.
        /// </summary>
        string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.Arguments => ((global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)(WinRT.IWinRTObject)this).Arguments;
        string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.TileId => ((global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)(WinRT.IWinRTObject)this).TileId;
    }
}

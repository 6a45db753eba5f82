/*
 * Lets a managed wrapper around a native object act as the projected file-activation arguments
 * with neighboring files. Inherited members from both the file-activation and base activation
 * interfaces are forwarded to those interfaces rather than read here.
 */
using System;
using System.Collections.Generic;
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
    [Guid("433BA1A4-E1E2-48FD-B7FC-B5D6EEE65033")]
    internal interface IFileActivatedEventArgsWithNeighboringFiles : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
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
        /// Files and Verb come from the file-activation interface this one extends, reached by the
        /// same re-cast, so the returned list is whatever that implementation hands back.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs.Files => ((global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs)(WinRT.IWinRTObject)this).Files;
        string global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs.Verb => ((global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs)(WinRT.IWinRTObject)this).Verb;
    }
}

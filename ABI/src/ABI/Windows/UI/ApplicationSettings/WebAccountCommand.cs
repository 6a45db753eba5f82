/*
 * Converts the WebAccountCommand runtime class between its managed projection and native interface
 * pointers, for single objects and for arrays. CreateMarshaler builds an inspectable reference and
 * queries it for IWebAccountCommand. GetAbi extracts the raw pointer, and FromManaged returns an
 * owned pointer in one step. The array methods call the single-value converters for each element.
 * The Dispose methods release what the marshalers and ABI conversions created.
 */
using System;
using System.ComponentModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace ABI.Windows.UI.ApplicationSettings
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holds no data; it is only a container for static conversion helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WebAccountCommand
    {
        /// <summary>
        /// Null maps to null. Otherwise the reference is queried for the IID of
        /// IWebAccountCommand's helper type, so native code receives that interface pointer.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.WebAccountCommand obj) => obj is object ? MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountCommand>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.ApplicationSettings.IWebAccountCommand).GetHelperType())) : null;

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.UI.ApplicationSettings.WebAccountCommand FromAbi(IntPtr thisPtr) => global::Windows.UI.ApplicationSettings.WebAccountCommand.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null command, GetRef returns a reference the caller must release through
        /// DisposeAbi; for null the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.WebAccountCommand obj) => CreateMarshaler(obj) is { } __obj ? __obj.GetRef() : default;

        /// <summary>
        /// CreateMarshaler runs for each element, so a null element yields a null marshaler.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.WebAccountCommand[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.GetAbiArray(box);

        /// <summary>
        /// Projects each native element back through WebAccountCommand.FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.ApplicationSettings.WebAccountCommand[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ApplicationSettings.WebAccountCommand[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.DisposeMarshalerArray(array); }

        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}

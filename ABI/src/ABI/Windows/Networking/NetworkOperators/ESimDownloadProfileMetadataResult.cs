/*
 * Marshals the projected ESimDownloadProfileMetadataResult class between managed instances and
 * WinRT interface pointers, one at a time or as arrays. The struct has no instance data. Each
 * static member forwards to MarshalInspectable or MarshalInterfaceHelper. The array members feed
 * this struct's CreateMarshaler, FromManaged or FromAbi in as per-element callbacks, so single
 * values and arrays are converted the same way. Each creating call has a matching release.
 * CreateMarshaler pairs with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray,
 * and FromManaged with DisposeAbi.
 */
using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
// Used to disambiguate ESimDownloadProfileMetadataResult from ABI.Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult
using global::Windows.Networking.NetworkOperators;

#pragma warning disable CS0414 // This file may define but might not use some types IID's

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marked EditorBrowsableState.Never, so it does not show in IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimDownloadProfileMetadataResult
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult obj) 
        {
            // Non-null objects get an inspectable marshaler, which As then narrows to the
            // interface whose IID GuidGenerator computes from the
            // IESimDownloadProfileMetadataResult helper type. Null objects produce a null
            // reference.
            return (obj is not null) ? MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.CreateMarshaler(obj, true).As<IUnknownVftbl>(
            GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResult).GetHelperType())) : null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // A null reference returns default, which is IntPtr.Zero, so the helper is never
            // called with null.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
            
        public static global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult FromAbi(IntPtr thisPtr) 
        {
           // Relies entirely on the projected class's static FromAbi to build the object. The cast
           // only restates its type.
           return(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult)global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a marshaler and returns its GetRef pointer, which the caller releases through
        /// DisposeAbi. Null input returns IntPtr.Zero directly.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// The CreateMarshaler callback handles each element, null entries included.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.GetAbiArray(box);

        /// <summary>
        /// Turns each pointer in the box back into an object through this struct's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so a null element yields IntPtr.Zero in that
        /// slot.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees through MarshalInspectable&lt;object&gt;, so this call does not depend on the
        /// projected type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees the boxed array through MarshalInspectable&lt;object&gt;, the same helper
        /// DisposeAbi uses for one pointer.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}

/*
 * Translates the projected ESimDiscoverResult class to and from WinRT ABI form for single values
 * and arrays. The struct carries no fields. Each static member forwards to MarshalInspectable or
 * MarshalInterfaceHelper. Element-wise array work is done by passing this struct's single-value
 * methods as callbacks. Call order matters for cleanup. A CreateMarshaler reference is read with
 * GetAbi and then disposed with DisposeMarshaler. A FromManaged pointer is disposed with
 * DisposeAbi. A CreateMarshalerArray result is disposed with DisposeMarshalerArray.
 */
using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
// Used to disambiguate ESimDiscoverResult from ABI.Windows.Networking.NetworkOperators.ESimDiscoverResult
using global::Windows.Networking.NetworkOperators;

#pragma warning disable CS0414 // This file may define but might not use some types IID's

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// EditorBrowsableState.Never hides this helper from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimDiscoverResult
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimDiscoverResult obj) 
        {
            // Non-null input is wrapped by MarshalInspectable and queried with As for the IID that
            // GuidGenerator builds from the IESimDiscoverResult helper type. Null input gives
            // null.
            return (obj is not null) ? MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.CreateMarshaler(obj, true).As<IUnknownVftbl>(
            GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverResult).GetHelperType())) : null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // Null maps to default, that is IntPtr.Zero, without touching MarshalInterfaceHelper.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
            
        public static global::Windows.Networking.NetworkOperators.ESimDiscoverResult FromAbi(IntPtr thisPtr) 
        {
           // Hands the pointer to the projected class's own FromAbi, and the cast narrows the
           // result to ESimDiscoverResult.
           return(global::Windows.Networking.NetworkOperators.ESimDiscoverResult)global::Windows.Networking.NetworkOperators.ESimDiscoverResult.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null short-circuits to IntPtr.Zero. Otherwise the pointer comes from GetRef on a new
        /// marshaler and is later released with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimDiscoverResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each entry is wrapped by CreateMarshaler, so the callback makes a null entry a null
        /// reference.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimDiscoverResult[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Only reads the length and data pointer from the box, and takes no per-element callback.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.NetworkOperators.ESimDiscoverResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged is the per-element callback, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimDiscoverResult[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Shares MarshalInspectable&lt;object&gt; with DisposeAbiArray, so freeing is not specific
        /// to ESimDiscoverResult.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}

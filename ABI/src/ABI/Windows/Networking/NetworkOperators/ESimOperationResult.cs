/*
 * Converts the projected ESimOperationResult class to WinRT ABI pointers and back, for both single
 * values and arrays. All members are static on a field-less struct and delegate to
 * MarshalInspectable or MarshalInterfaceHelper. The array forms take this struct's single-value
 * methods as callbacks for each element. Cleanup must match creation. A reference from
 * CreateMarshaler is read by GetAbi and released by DisposeMarshaler, and a pointer from
 * FromManaged is released by DisposeAbi.
 */
using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
// Used to disambiguate ESimOperationResult from ABI.Windows.Networking.NetworkOperators.ESimOperationResult
using global::Windows.Networking.NetworkOperators;

#pragma warning disable CS0414 // This file may define but might not use some types IID's

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this type out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimOperationResult
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimOperationResult obj) 
        {
            // If the object is not null, the inspectable marshaler is narrowed with As to the
            // interface identified by GuidGenerator from the IESimOperationResult helper type.
            // Otherwise the result is null.
            return (obj is not null) ? MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimOperationResult>.CreateMarshaler(obj, true).As<IUnknownVftbl>(
            GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimOperationResult).GetHelperType())) : null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // Returns default (IntPtr.Zero) for a null reference, which is what CreateMarshaler
            // yields for a null object.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
            
        public static global::Windows.Networking.NetworkOperators.ESimOperationResult FromAbi(IntPtr thisPtr) 
        {
           // The projected class's FromAbi builds the object, and this method only casts its
           // result.
           return(global::Windows.Networking.NetworkOperators.ESimOperationResult)global::Windows.Networking.NetworkOperators.ESimOperationResult.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns GetRef from a new marshaler rather than a pointer read from one the caller
        /// keeps. Free it with DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimOperationResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Calls CreateMarshaler for each element, so the MarshalerArray is later released by
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimOperationResult[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi as the per-element callback when rebuilding the array.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ESimOperationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimOperationResult[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the MarshalerArray made by CreateMarshalerArray through the
        /// ESimOperationResult-typed helper.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt;, so the element type plays no part in
        /// freeing.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}

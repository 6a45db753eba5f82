/*
 * Marshals the projected ESimAddedEventArgs class across the WinRT boundary, in both directions.
 * It turns instances into object references or interface pointers, and turns pointers back into
 * instances. Every member is static and forwards to MarshalInspectable or MarshalInterfaceHelper.
 * The array members reuse the single-object methods here as element callbacks. A reference from
 * CreateMarshaler is read with GetAbi and given back with DisposeMarshaler, while a pointer from
 * FromManaged goes back through DisposeAbi.
 */
using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
// Used to disambiguate ESimAddedEventArgs from ABI.Windows.Networking.NetworkOperators.ESimAddedEventArgs
using global::Windows.Networking.NetworkOperators;

#pragma warning disable CS0414 // This file may define but might not use some types IID's

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsableState.Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimAddedEventArgs
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs obj) 
        {
            // For a non-null object the result is the inspectable marshaler queried, through As,
            // for the IID that GuidGenerator computes from the IESimAddedEventArgs helper type. A
            // null object passes through as null.
            return (obj is not null) ? MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(
            GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimAddedEventArgs).GetHelperType())) : null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // A null reference returns default (IntPtr.Zero) rather than calling into the helper.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
            
        public static global::Windows.Networking.NetworkOperators.ESimAddedEventArgs FromAbi(IntPtr thisPtr) 
        {
           // Delegates wholly to the projected class's FromAbi, and this wrapper adds only the
           // cast.
           return(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs)global::Windows.Networking.NetworkOperators.ESimAddedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Builds a marshaler and returns GetRef on it. The caller frees that pointer with
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the length and data pointer out of the box through MarshalInterfaceHelper, with no
        /// per-element callback.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each pointer in the box is turned back into an object by this struct's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ESimAddedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, whose callback maps a null element to
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, so freeing a pointer does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}

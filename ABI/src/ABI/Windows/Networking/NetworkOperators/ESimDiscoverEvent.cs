/*
 * Moves the projected ESimDiscoverEvent class between managed objects and native WinRT interface
 * pointers. All members are static on an empty struct and forward to the shared WinRT marshaling
 * helpers. The array members call back into CreateMarshaler, FromManaged or FromAbi once per
 * element. Two lifetimes are kept apart. An IObjectReference from CreateMarshaler or
 * CreateMarshalerArray is read with GetAbi and released with DisposeMarshaler or
 * DisposeMarshalerArray. A raw pointer from FromManaged is released with DisposeAbi.
 */
using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
// Used to disambiguate ESimDiscoverEvent from ABI.Windows.Networking.NetworkOperators.ESimDiscoverEvent
using global::Windows.Networking.NetworkOperators;

#pragma warning disable CS0414 // This file may define but might not use some types IID's

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this helper out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimDiscoverEvent
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent obj) 
        {
            // When the object is present, As narrows the inspectable marshaler to the interface
            // identified by GuidGenerator for the IESimDiscoverEvent helper type. A null object
            // returns null without building anything.
            return (obj is not null) ? MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.CreateMarshaler(obj, true).As<IUnknownVftbl>(
            GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverEvent).GetHelperType())) : null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // Returns default (IntPtr.Zero) for null, so a null event passed through
            // CreateMarshaler reaches native code as a null pointer.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
            
        public static global::Windows.Networking.NetworkOperators.ESimDiscoverEvent FromAbi(IntPtr thisPtr) 
        {
           // Converts by calling the projected class's static FromAbi, then casts the result to
           // ESimDiscoverEvent.
           return(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent)global::Windows.Networking.NetworkOperators.ESimDiscoverEvent.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns the pointer from GetRef on a new marshaler instead of reading GetAbi from one
        /// the caller holds. Null becomes IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Wraps each element with CreateMarshaler, and the result is later passed to
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds every element with FromAbi above.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.ESimDiscoverEvent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, which is not tied to
        /// ESimDiscoverEvent.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pairs with CreateMarshalerArray, which produces the MarshalerArray freed here.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The boxed array is freed through MarshalInspectable&lt;object&gt;, like the single
        /// pointer in DisposeAbi.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}

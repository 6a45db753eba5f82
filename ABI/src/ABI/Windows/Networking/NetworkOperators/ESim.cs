/*
 * Converts the projected Windows.Networking.NetworkOperators.ESim class to and from raw WinRT
 * interface pointers, either one object or an array at a time. The struct holds no state. Every
 * member is static and hands the work to MarshalInspectable or MarshalInterfaceHelper. The array
 * forms pass this struct's own CreateMarshaler, FromManaged or FromAbi as the per-element
 * callback. A reference made by CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler, and a pointer made by FromManaged is released with DisposeAbi.
 */
using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
// Used to disambiguate ESim from ABI.Windows.Networking.NetworkOperators.ESim
using global::Windows.Networking.NetworkOperators;

#pragma warning disable CS0414 // This file may define but might not use some types IID's

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// EditorBrowsableState.Never hides this helper from IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESim
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESim obj) 
        {
            // A null object yields a null reference. Otherwise the inspectable marshaler is
            // narrowed with As to the interface whose IID GuidGenerator derives from the IESim
            // helper type, so the pointer read later is for that interface.
            return (obj is not null) ? MarshalInspectable<global::Windows.Networking.NetworkOperators.ESim>.CreateMarshaler(obj, true).As<IUnknownVftbl>(
            GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESim).GetHelperType())) : null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // A null reference gives default, which is IntPtr.Zero, so a null ESim ends up as a
            // null pointer.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
            
        public static global::Windows.Networking.NetworkOperators.ESim FromAbi(IntPtr thisPtr) 
        {
           // The projected class's own static FromAbi does the work, and the cast only narrows its
           // result to ESim.
           return(global::Windows.Networking.NetworkOperators.ESim)global::Windows.Networking.NetworkOperators.ESim.FromAbi(thisPtr);
        }

        /// <summary>
        /// Unlike GetAbi, this returns the pointer from GetRef on a newly built marshaler. Release
        /// it with DisposeAbi. A null object maps straight to IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESim obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so the callback turns a null entry into a
        /// null reference.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESim[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.NetworkOperators.ESim[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESim[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}

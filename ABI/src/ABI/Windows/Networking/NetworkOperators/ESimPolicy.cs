/*
 * Marshals the projected ESimPolicy class between managed objects and WinRT interface pointers,
 * for single values and arrays. The struct keeps no state. Each static member forwards to
 * MarshalInspectable or MarshalInterfaceHelper. The array members reuse CreateMarshaler,
 * FromManaged and FromAbi here as element callbacks. A CreateMarshaler reference is read with
 * GetAbi and released with DisposeMarshaler. A FromManaged pointer is released with DisposeAbi.
 */
using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
// Used to disambiguate ESimPolicy from ABI.Windows.Networking.NetworkOperators.ESimPolicy
using global::Windows.Networking.NetworkOperators;

#pragma warning disable CS0414 // This file may define but might not use some types IID's

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsableState.Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimPolicy
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimPolicy obj) 
        {
            // A non-null policy gets an inspectable marshaler narrowed by As to the IID that
            // GuidGenerator derives from the IESimPolicy helper type. A null policy yields null.
            return (obj is not null) ? MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimPolicy>.CreateMarshaler(obj, true).As<IUnknownVftbl>(
            GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimPolicy).GetHelperType())) : null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // Null gives default, IntPtr.Zero, so a null policy reaches native code as a null
            // pointer.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
            
        public static global::Windows.Networking.NetworkOperators.ESimPolicy FromAbi(IntPtr thisPtr) 
        {
           // Lets the projected class's static FromAbi build the instance, then casts it to
           // ESimPolicy.
           return(global::Windows.Networking.NetworkOperators.ESimPolicy)global::Windows.Networking.NetworkOperators.ESimPolicy.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise this returns GetRef from a new marshaler, to be
        /// freed with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimPolicy obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimPolicy[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the length and data pointer from the box with no per-element callback.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.NetworkOperators.ESimPolicy[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Every element goes through FromManaged, whose callback maps a null element to
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimPolicy[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt; and is independent of ESimPolicy.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}

/*
 * Marshals duration helper objects between their projected form and native interface pointers.
 * CreateMarshaler wraps an object in a reference to its IDurationHelper interface. GetAbi reads
 * the pointer from that reference, and DisposeMarshaler frees the reference after use. FromManaged
 * returns a pointer from a newly built marshaler. Going the other way, FromAbi defers to the
 * projected class. The array methods apply the same element conversions through
 * MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [EditorBrowsable( EditorBrowsableState.Never )] 
    public struct DurationHelper
    {
        /// <summary>
        /// Null returns null; otherwise the inspectable reference is narrowed using the IID from
        /// IDurationHelper's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DurationHelper obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.DurationHelper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDurationHelper).GetHelperType())) : null;

        /* Creates an array of marshalers for the given array of objects. */
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DurationHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DurationHelper[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DurationHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.DurationHelper FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DurationHelper.FromAbi(thisPtr); 

        public static (int, IntPtr) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DurationHelper>.GetAbiArray(box);

        /* Creates an array of projected objects from the given ABI array. */
        public static global::Windows.UI.Xaml.DurationHelper[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DurationHelper>.FromAbiArray(box, FromAbi); 

        /// <summary>
        /// Each call makes its own marshaler and returns the GetRef pointer, or IntPtr.Zero for
        /// null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DurationHelper obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static (int, IntPtr) FromManagedArray(global::Windows.UI.Xaml.DurationHelper[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DurationHelper>.FromManagedArray(array, (o) => FromManaged(o)); 

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DurationHelper>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DurationHelper>.DisposeMarshalerArray(array); 

        /// <summary>
        /// Uses the object-typed inspectable helper, not one specific to this class.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
}

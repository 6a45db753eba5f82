/*
 * Lets the WinRT interop layer pass ESimProfilePolicy objects into and out of native calls.
 * Objects become interface pointers through CreateMarshaler or FromManaged, and pointers become
 * managed objects again through FromAbi, which defers to the projected class. Each acquisition has
 * a matching Dispose method. Arrays go through MarshalInterfaceHelper, which is given the
 * single-element conversions as callbacks.
 */
using System;
using Windows.Networking.NetworkOperators;
using WinRT;
#pragma warning disable CS0169

#pragma warning disable CA1416

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Kept out of editor completion because it exists only for generated marshaling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimProfilePolicy
    {
        /// <summary>
        /// Null yields null. A non-null policy is wrapped and then cast to the interface identified
        /// by the IID of IESimProfilePolicy's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimProfilePolicy obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimProfilePolicy).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.ESimProfilePolicy FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ESimProfilePolicy.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer carries its own reference from GetRef, which DisposeAbi later
        /// releases. Null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimProfilePolicy obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so null elements follow the
        /// single-object rule.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimProfilePolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.ESimProfilePolicy[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimProfilePolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, so disposal does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

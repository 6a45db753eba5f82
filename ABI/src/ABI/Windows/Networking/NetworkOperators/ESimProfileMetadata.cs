/*
 * Moves ESimProfileMetadata instances between managed code and Windows Runtime interface pointers.
 * Each step goes through the WinRT helper classes. The usual sequence is to create a marshaler,
 * read its pointer with GetAbi for the call, and then release it with DisposeMarshaler.
 * FromManaged instead hands out a pointer the caller keeps, and that pointer is freed with
 * DisposeAbi. Array versions follow the same pattern through MarshalerArray values and boxed
 * arrays.
 */
using System;
using Windows.Networking.NetworkOperators;
using WinRT;
#pragma warning disable CS0169

#pragma warning disable CA1416

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// A static-only helper that is kept out of IntelliSense; the struct carries no instance
    /// fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimProfileMetadata
    {
        /// <summary>
        /// Returns null for a null object. For any other object, the marshaler is narrowed with As
        /// to the interface IID derived from IESimProfileMetadata's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimProfileMetadata obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimProfileMetadata).GetHelperType()));
        /// <summary>
        /// Reads the pointer held by an existing marshaler without creating a new one. A null
        /// marshaler, as produced for a null object, gives IntPtr.Zero, so null survives the round
        /// trip.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.ESimProfileMetadata FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ESimProfileMetadata.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this takes a reference of its own through GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimProfileMetadata obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimProfileMetadata[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.ESimProfileMetadata[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimProfileMetadata[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Converts ESimUpdatedEventArgs for Windows Runtime calls in both directions, for one object or
 * for arrays. All of the conversion is done by WinRT's MarshalInspectable and
 * MarshalInterfaceHelper. Each creating member has a disposal partner: CreateMarshaler with
 * DisposeMarshaler, FromManaged with DisposeAbi, CreateMarshalerArray with DisposeMarshalerArray,
 * and FromManagedArray with DisposeAbiArray.
 */
using System;
using Windows.Networking.NetworkOperators;
using WinRT;
#pragma warning disable CS0169

#pragma warning disable CA1416

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Kept out of IntelliSense; the struct is a holder for static marshaling members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimUpdatedEventArgs
    {
        /// <summary>
        /// For a null input the result is null. Otherwise the marshaler is narrowed to the
        /// interface whose IID comes from IESimUpdatedEventArgs' helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimUpdatedEventArgs).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives the caller its own reference, to be released with DisposeAbi. Null maps to
        /// IntPtr.Zero and no marshaler is made.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer from a boxed array value without building a new
        /// marshaler.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes through the object-typed MarshalInspectable, so the projected type plays no
        /// part here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

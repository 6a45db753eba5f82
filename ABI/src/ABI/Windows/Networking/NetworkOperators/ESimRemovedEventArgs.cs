/*
 * Marshals ESimRemovedEventArgs across the Windows Runtime boundary. It turns a managed object
 * into an interface pointer, or a pointer into an object, and does the same for arrays. The struct
 * stores nothing. Conversions go through MarshalInspectable and MarshalInterfaceHelper, and the
 * Dispose methods release whatever the matching create or convert call produced.
 */
using System;
using Windows.Networking.NetworkOperators;
using WinRT;
#pragma warning disable CS0169

#pragma warning disable CA1416

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Static marshaling members only; hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimRemovedEventArgs
    {
        /// <summary>
        /// A null input returns null. Otherwise the marshaler is narrowed with As to the IID
        /// generated from IESimRemovedEventArgs' helper type, so the pointer is for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimRemovedEventArgs).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives the caller a reference of its own, to be released with DisposeAbi. Null
        /// returns IntPtr.Zero and creates no marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Supplies FromAbi as the per-element converter, so each element is rebuilt by the
        /// projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler through the object-typed helper, so cleanup
        /// does not depend on the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

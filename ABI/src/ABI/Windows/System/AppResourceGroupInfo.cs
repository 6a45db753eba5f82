/*
 * Marshals AppResourceGroupInfo between managed objects and native interface pointers, for single
 * values and for arrays. Null input is passed through as null or IntPtr.Zero instead of raising an
 * error. Array conversions reuse CreateMarshaler, FromManaged and FromAbi for each element.
 * Cleanup is split by what was produced: DisposeMarshaler for an IObjectReference,
 * DisposeMarshalerArray for a MarshalerArray, and DisposeAbi or DisposeAbiArray for raw pointers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.System
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppResourceGroupInfo
    {
        /// <summary>
        /// The IID of the IAppResourceGroupInfo helper type selects the interface that the wrapped
        /// reference is narrowed to with As. A null object skips wrapping and yields null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.AppResourceGroupInfo obj) => obj is not null ? MarshalInspectable<global::Windows.System.AppResourceGroupInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.IAppResourceGroupInfo).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.System.AppResourceGroupInfo FromAbi(IntPtr thisPtr) => global::Windows.System.AppResourceGroupInfo.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler and returns the GetRef pointer. The intermediate reference
        /// is not stored anywhere.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppResourceGroupInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppResourceGroupInfo[] array)
        {
            return MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box is
        /// projected the same way a single one would be.
        /// </summary>
        public static unsafe global::Windows.System.AppResourceGroupInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfo>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.AppResourceGroupInfo[] array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Handles native marshaling of AppResourceGroupStateReport: managed objects become interface
 * pointers and pointers become managed objects, one by one or as arrays. CreateMarshaler narrows
 * the wrapped object to the interface identified by the IAppResourceGroupStateReport helper type.
 * FromManaged and GetAbi yield raw pointers from that path. The array variants apply the
 * single-object conversions to each element. The dispose methods forward to
 * MarshalInspectable<object>, except DisposeMarshalerArray, which uses the type-specific helper.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.System
{
    /// <summary>
    /// Excluded from IntelliSense. Only static marshaling helpers live here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppResourceGroupStateReport
    {
        /// <summary>
        /// Null returns null. Otherwise the wrapper is queried with As for the interface IID taken
        /// from the IAppResourceGroupStateReport helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.AppResourceGroupStateReport obj) => obj is not null ? MarshalInspectable<global::Windows.System.AppResourceGroupStateReport>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.IAppResourceGroupStateReport).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.System.AppResourceGroupStateReport FromAbi(IntPtr thisPtr) => global::Windows.System.AppResourceGroupStateReport.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise GetRef on a freshly created marshaler that is not kept
        /// afterwards.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppResourceGroupStateReport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppResourceGroupStateReport[] array)
        {
            return MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element, the same as for a single pointer.
        /// </summary>
        public static unsafe global::Windows.System.AppResourceGroupStateReport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.AppResourceGroupStateReport[] array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the MarshalerArray built by CreateMarshalerArray through the type-specific
        /// helper.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

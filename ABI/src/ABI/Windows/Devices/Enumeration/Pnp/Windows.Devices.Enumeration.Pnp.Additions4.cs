/*
 * Converts PnpObjectWatcher between its managed projection and native WinRT interface pointers,
 * for single objects and arrays. The array methods reuse the single-object conversions through
 * lambdas and method groups passed to MarshalInterfaceHelper. Null input yields a null marshaler
 * or IntPtr.Zero instead of throwing, and the Dispose methods undo the matching creation methods.
 */
using System;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;

namespace ABI.Windows.Devices.Enumeration.Pnp
{
    /// <summary>
    /// EditorBrowsableState.Never hides this stateless marshaling helper from editor completion
    /// lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PnpObjectWatcher
    {
        /// <summary>
        /// Null gives null. Otherwise the inspectable wrapper is queried for the interface whose
        /// IID GuidGenerator derives from IPnpObjectWatcher's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.Pnp.IPnpObjectWatcher).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher FromAbi(IntPtr thisPtr) => global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher.FromAbi(thisPtr);
        /// <summary>
        /// Skips creating a marshaler for null and returns IntPtr.Zero. Otherwise it returns the
        /// pointer from GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.GetAbiArray(box);
        /// <summary>
        /// Elements are converted with FromAbi, so the projected class's own FromAbi decides how
        /// each managed object is produced.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; and MarshalInterfaceHelper,
        /// pairing each dispose method with the method that created the marshaler or pointer.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Converts PnpObjectUpdate between its managed projection and native WinRT interface pointers, for
 * single objects and arrays. The array methods hand the single-object methods to
 * MarshalInterfaceHelper as per-element callbacks. Null input maps to a null marshaler or
 * IntPtr.Zero, and the Dispose methods release what the creation methods produced.
 */
using System;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;

namespace ABI.Windows.Devices.Enumeration.Pnp
{
    /// <summary>
    /// EditorBrowsableState.Never hides this stateless helper from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PnpObjectUpdate
    {
        /// <summary>
        /// Null gives null. Otherwise MarshalInspectable wraps obj, and the wrapper is queried for
        /// the interface whose IID comes from IPnpObjectUpdate's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.Pnp.IPnpObjectUpdate).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate FromAbi(IntPtr thisPtr) => global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise this returns the GetRef pointer of a new marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt through FromAbi, which defers to the projected class.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; and MarshalInterfaceHelper rather than
        /// type-specific code.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Static helpers that carry a ResourceLoader across the WinRT boundary as a native interface
 * pointer and back. CreateMarshaler wraps a managed object in an object reference for the
 * IResourceLoader interface. GetAbi reads the pointer from that reference, and DisposeMarshaler
 * releases the reference afterwards. FromManaged hands out a pointer to be freed with DisposeAbi,
 * and the array methods follow the same pairing element by element.
 */
using System;

namespace ABI.Windows.ApplicationModel.Resources
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. The struct has no fields and only groups these static
    /// conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ResourceLoader
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the marshaler is narrowed to the IID
        /// computed from IResourceLoader's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.ResourceLoader obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.ResourceLoader>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Resources.IResourceLoader)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Resources.ResourceLoader FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Resources.ResourceLoader.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise GetRef takes a counted pointer from a new marshaler,
        /// which the receiver releases with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Resources.ResourceLoader obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.ResourceLoader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Resources.ResourceLoader[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each entry in the resulting native array
        /// carries its own reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Resources.ResourceLoader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Moves PerceptionFaceAuthenticationGroup objects across the native boundary, one at a time or as
 * arrays. CreateMarshaler turns a managed object into an IObjectReference queried for
 * IPerceptionFaceAuthenticationGroup. GetAbi exposes that reference's pointer without transferring
 * it, and DisposeMarshaler then ends the reference. FromManaged returns a pointer from GetRef for
 * a caller that pairs it with DisposeAbi, and FromAbi rebuilds the managed object through the
 * projected class. The delegate handler in this namespace uses this FromAbi to convert its sender
 * argument.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionFaceAuthenticationGroup
    {
        /// <summary>
        /// Returns null for a null object; otherwise the marshaler is narrowed with As to the IID
        /// computed from the interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroup)))) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes IntPtr.Zero; the temporary marshaler is dropped once GetRef has
        /// produced the returned pointer.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element by passing its pointer to FromAbi above, so array elements follow
        /// the same conversion as single values.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a native array such as the one from FromManagedArray, using the same
        /// object-typed helper as DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Marshals the projected ProximityMessage runtime class between managed and native code.
 * MessageReceivedHandler's invoke path calls its FromAbi to turn a native message pointer into a
 * managed object. Outgoing, CreateMarshaler asks for the IID of the IProximityMessage helper type,
 * and GetAbi or FromManaged derive pointers from that reference. The array and Dispose members
 * wrap MarshalInterfaceHelper and MarshalInspectable with this type's per-element converters.
 */
namespace ABI.Windows.Networking.Proximity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProximityMessage
    {
        /// <summary>
        /// A null message gives null. Otherwise the inspectable marshaler's reference is requested
        /// through As under the IProximityMessage IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.ProximityMessage obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.ProximityMessage>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Proximity.IProximityMessage))));

        /// <summary>
        /// A null reference returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Calls the projected class's static FromAbi; the identical name does not make this
        /// recursive.
        /// </summary>
        public static global::Windows.Networking.Proximity.ProximityMessage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Proximity.ProximityMessage.FromAbi(thisPtr);

        /// <summary>
        /// The null guard is needed because CreateMarshaler returns null for null and GetRef would
        /// then throw.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Proximity.ProximityMessage obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Per-element conversion is CreateMarshaler, so null entries follow the null rule.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Proximity.ProximityMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed messages element by element with FromAbi.
        /// </summary>
        public static global::Windows.Networking.Proximity.ProximityMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged; null elements become IntPtr.Zero.
        /// </summary>
        public static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Networking.Proximity.ProximityMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

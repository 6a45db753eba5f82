/*
 * Marshals the projected PeerInformation runtime class across the native boundary. CreateMarshaler
 * produces an object reference queried for the IID of the IPeerInformation helper type, and GetAbi
 * and FromManaged derive raw pointers from it. FromAbi goes the other way through the projected
 * class. The array members apply the per-element conversions through MarshalInterfaceHelper, and
 * the Dispose members release each kind of result. The struct holds no instance state; every
 * member is static.
 */
namespace ABI.Windows.Networking.Proximity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PeerInformation
    {
        /// <summary>
        /// Null gives null. Otherwise MarshalInspectable builds the reference, and As then requests
        /// it under the IID from IPeerInformation's helper type, so the pointer describes that
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.PeerInformation obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.PeerInformation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Proximity.IPeerInformation))));

        /// <summary>
        /// A null reference maps to IntPtr.Zero, and no helper is called.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// This calls the static FromAbi on the projected class of the same name, not itself, so it
        /// does not recurse.
        /// </summary>
        public static global::Windows.Networking.Proximity.PeerInformation FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Proximity.PeerInformation.FromAbi(thisPtr);

        /// <summary>
        /// The null check comes first because CreateMarshaler returns null for null, and calling
        /// GetRef on that would throw.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Proximity.PeerInformation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements follow the same null rule.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Proximity.PeerInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerInformation>.GetAbiArray(box);
        public static global::Windows.Networking.Proximity.PeerInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element uses FromManaged, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Networking.Proximity.PeerInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerInformation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, while GetAbi reads through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

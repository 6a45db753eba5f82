/*
 * Marshals the projected PeerWatcher runtime class between managed and native code. Outgoing
 * objects are wrapped by MarshalInspectable and requested under the IID of the IPeerWatcher helper
 * type; incoming pointers are handed to the projected class's own FromAbi. The array members reuse
 * the single-element converters through MarshalInterfaceHelper, and the Dispose members release
 * results created by the matching members. The struct has only static members.
 */
namespace ABI.Windows.Networking.Proximity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PeerWatcher
    {
        /// <summary>
        /// Returns null for null input. Otherwise As requests the IPeerWatcher interface,
        /// identified by its helper type's IID, from the inspectable marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.PeerWatcher obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.PeerWatcher>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Proximity.IPeerWatcher))));

        /// <summary>
        /// Returns IntPtr.Zero when the reference is null.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the projected PeerWatcher class, whose FromAbi has the same name but lives
        /// in a different namespace.
        /// </summary>
        public static global::Windows.Networking.Proximity.PeerWatcher FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Proximity.PeerWatcher.FromAbi(thisPtr);

        /// <summary>
        /// Checking null here avoids calling GetRef on the null that CreateMarshaler would return.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Proximity.PeerWatcher obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// The lambda routes every element through CreateMarshaler, so each follows the same IID
        /// and null rules.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Proximity.PeerWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerWatcher>.GetAbiArray(box);
        /// <summary>
        /// Passes this struct's FromAbi as the per-element converter.
        /// </summary>
        public static global::Windows.Networking.Proximity.PeerWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerWatcher>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted one at a time by FromManaged; null elements give IntPtr.Zero.
        /// </summary>
        public static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Networking.Proximity.PeerWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerWatcher>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than the typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.PeerWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Marshals the projected TriggeredConnectionStateChangedEventArgs runtime class across the native
 * boundary. CreateMarshaler wraps an instance with MarshalInspectable and uses As to request the
 * interface identified by the ITriggeredConnectionStateChangedEventArgs helper type's IID. GetAbi
 * and FromManaged take raw pointers from that reference, and FromAbi hands incoming pointers to
 * the projected class. The array members feed these per-element converters to
 * MarshalInterfaceHelper, and each Dispose member releases its matching result. The struct carries
 * no instance data.
 */
namespace ABI.Windows.Networking.Proximity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TriggeredConnectionStateChangedEventArgs
    {
        /// <summary>
        /// Null input returns null. Otherwise the reference returned by As is typed as IUnknown,
        /// but it is requested under the specific event-args interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs))));

        /// <summary>
        /// Null yields IntPtr.Zero; anything else is read through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the projected class's FromAbi. Despite the shared name, it is a different
        /// type in a different namespace, so there is no recursion.
        /// </summary>
        public static global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// GetRef is reached only for non-null objects, because CreateMarshaler would return null
        /// for null.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element is wrapped by CreateMarshaler, which applies the same IID choice and null
        /// rule.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is supplied as the converter for each native element.
        /// </summary>
        public static global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged one at a time, so a null element becomes IntPtr.Zero
        /// in the result.
        /// </summary>
        public static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt;, although reading the pointer in GetAbi
        /// used MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

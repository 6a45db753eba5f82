/*
 * Converts Windows.Media.Protection.ComponentLoadFailedEventArgs objects to and from native
 * interface pointers, one at a time or as arrays, using stateless static helpers. Every
 * managed-to-native path goes through CreateMarshaler, which wraps the object and narrows the
 * reference to the IID computed for IComponentLoadFailedEventArgs. The native-to-managed paths
 * defer to the projected class's own FromAbi. Each producer has a release helper of matching type:
 * an IObjectReference goes to DisposeMarshaler, a raw pointer to DisposeAbi, and the array forms
 * to their array counterparts. Warning CS0108, a member hiding an inherited one, stays suppressed
 * until the restore after the namespace.
 */
#pragma warning disable 0108
namespace ABI.Windows.Media.Protection
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute keeps this field-less helper struct out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ComponentLoadFailedEventArgs
    {
        /// <summary>
        /// A null object short-circuits to a null reference. Otherwise the inspectable wrapper is
        /// converted with As to the interface whose IID GuidGenerator derives from the helper type
        /// of IComponentLoadFailedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.ComponentLoadFailedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Protection.ComponentLoadFailedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IComponentLoadFailedEventArgs))));
        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null object can go through CreateMarshaler and
        /// then GetAbi without a separate check.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Protection.ComponentLoadFailedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Protection.ComponentLoadFailedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For null this returns default, which is IntPtr.Zero. Otherwise it builds a fresh
        /// marshaler and hands back GetRef on it, so the result is a pointer of the kind DisposeAbi
        /// takes.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Protection.ComponentLoadFailedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so any null entry becomes a null reference
        /// rather than an exception.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ComponentLoadFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.ComponentLoadFailedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ComponentLoadFailedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ComponentLoadFailedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The struct's own FromAbi is the per-element converter, so each element is rebuilt by the
        /// projected class.
        /// </summary>
        public static global::Windows.Media.Protection.ComponentLoadFailedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ComponentLoadFailedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Protection.ComponentLoadFailedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ComponentLoadFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ComponentLoadFailedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ComponentLoadFailedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// A single pointer is released through the object-typed inspectable helper, the same path
        /// used for every projected type here.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108

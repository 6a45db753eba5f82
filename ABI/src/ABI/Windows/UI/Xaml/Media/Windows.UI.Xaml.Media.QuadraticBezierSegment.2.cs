/*
 * Converts QuadraticBezierSegment objects between managed instances and native interface pointers,
 * one at a time or as arrays. CreateMarshaler wraps an object and narrows it to the interface
 * identified by IQuadraticBezierSegment's IID. FromManaged and the array helpers reuse that same
 * step for each element. Each producing method is paired with a Dispose method that releases what
 * it made: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and the two array
 * builders with their array disposers.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Suppress unused field warnings
#nullable enable
namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// A struct holding only static members, so it serves as a helper namespace; EditorBrowsable
    /// Never keeps it out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct QuadraticBezierSegment
    {
        /// <summary>
        /// A null object yields null, and no marshaler is built. Otherwise the inspectable
        /// marshaler is queried with As for the interface whose IID GuidGenerator derives from
        /// IQuadraticBezierSegment's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.QuadraticBezierSegment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.QuadraticBezierSegment>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IQuadraticBezierSegment).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer from a marshaler made by CreateMarshaler, so call it before that
        /// marshaler goes to DisposeMarshaler; a null marshaler gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the static FromAbi on the projected class, not to this struct.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.QuadraticBezierSegment FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.QuadraticBezierSegment.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler is not kept, so the pointer from GetRef is the only handle left and must
        /// later be released with DisposeAbi; null maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.QuadraticBezierSegment obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements get null marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.QuadraticBezierSegment>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.QuadraticBezierSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.QuadraticBezierSegment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.QuadraticBezierSegment>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.QuadraticBezierSegment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.QuadraticBezierSegment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, which makes DisposeAbiArray the matching release.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.QuadraticBezierSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.QuadraticBezierSegment>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release does not depend on the element type, so the object-typed helper is used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.QuadraticBezierSegment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.QuadraticBezierSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169

/*
 * Converts between the projected Windows.UI.Xaml.SizeHelper class and native interface pointers,
 * both for single values and for arrays. CreateMarshaler builds an object reference, GetAbi reads
 * a pointer from it, and DisposeMarshaler takes that same reference back. FromManaged returns a
 * pointer directly, and FromAbi turns a pointer back into a projected object. The array methods
 * run these single-value converters on each element through the shared WinRT interface helper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// The attribute hides the type from editor completion lists. The struct holds only static
    /// members and serves as a namespace for the marshalling calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SizeHelper
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the object is wrapped by
        /// MarshalInspectable and narrowed with As to the interface whose IID GuidGenerator derives
        /// from the helper type of ISizeHelper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.SizeHelper obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.SizeHelper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.ISizeHelper))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.SizeHelper FromAbi(nint thisPtr) => global::Windows.UI.Xaml.SizeHelper.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a marshaler built by
        /// CreateMarshaler for this call alone.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.SizeHelper obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.SizeHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeHelper>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.SizeHelper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeHelper>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.SizeHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeHelper>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeHelper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeHelper>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114

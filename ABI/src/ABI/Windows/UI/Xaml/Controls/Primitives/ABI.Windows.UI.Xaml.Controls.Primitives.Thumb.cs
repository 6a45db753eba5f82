/*
 * Provides static conversions for Thumb between the managed projection and WinRT interface
 * pointers. Outgoing objects are wrapped by an inspectable marshaler and queried for the IThumb
 * IID. Incoming pointers are handed to the projected Thumb class. The array variants feed this
 * struct's own per-item methods to a generic helper. No state is shared, and each disposer takes
 * the type its creating method returns.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// The attribute keeps this helper out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Thumb
    {
        /// <summary>
        /// Null returns null. The IID used for the query comes from IThumb's helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.Thumb obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.Thumb>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IThumb))));
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Calls the projected Thumb class, not this struct, so there is no recursion.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.Thumb FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.Thumb.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a newly built
        /// marshaler.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.Thumb obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Routing through CreateMarshaler gives every element the same IThumb query.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Thumb>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.Thumb[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Thumb>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Thumb>.GetAbiArray(box);
        /// <summary>
        /// The method group FromAbi here binds to this struct's FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.Thumb[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Thumb>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// A null element the helper passes becomes IntPtr.Zero through FromManaged.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.Thumb[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Thumb>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Accepts the IObjectReference type that CreateMarshaler returns.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Thumb>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.Thumb>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as the one FromManaged returns, via the object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Uses the same object-typed helper as DisposeAbi.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

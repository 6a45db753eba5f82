/*
 * Converts CircleEase objects to and from WinRT interface pointers so they can pass the ABI singly
 * or in arrays. A managed value can become an object reference or a bare pointer. CreateMarshaler
 * builds the reference, whose pointer GetAbi reads and DisposeMarshaler releases. FromManaged
 * builds the pointer directly, and DisposeAbi releases it. Pointers return to managed form through
 * CircleEase.FromAbi, and the array methods apply each single-value method per element via
 * MarshalInterfaceHelper.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CircleEase
    {
        /// <summary>
        /// Non-null objects are marshaled and then narrowed with As to the IID generated from the
        /// helper type of ICircleEase; null stays null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.CircleEase obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.CircleEase>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ICircleEase).GetHelperType())) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.Animation.CircleEase FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.CircleEase.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.CircleEase obj) => obj is object ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds the array marshaler by calling CreateMarshaler per element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CircleEase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.CircleEase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CircleEase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CircleEase>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.CircleEase[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CircleEase>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Pointers are produced element by element by FromManaged.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.CircleEase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CircleEase>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CircleEase>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CircleEase>.DisposeMarshalerArray(array);
        /// <summary>
        /// Freed through the object-typed inspectable marshaler, independent of CircleEase.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Same object-typed path for boxed pointer arrays.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Converts SuppressNavigationTransitionInfo objects to native interface pointers and back.
 * CreateMarshaler and CreateMarshalerArray hold references that GetAbi and GetAbiArray expose and
 * that DisposeMarshaler and DisposeMarshalerArray free. FromManaged and FromManagedArray give raw
 * pointers that DisposeAbi and DisposeAbiArray free. FromAbi and FromAbiArray go the other way,
 * from native pointers to managed objects, and each creating call needs its matching dispose.
 */
#pragma warning disable

using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SuppressNavigationTransitionInfo
    {
        /// <summary>
        /// The reference is narrowed with As to the IID of ISuppressNavigationTransitionInfo's
        /// helper type. For example, a null object returns null and no IID is computed.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo obj) => (obj is not null) ? 
            WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(
                global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ISuppressNavigationTransitionInfo).GetHelperType())) : null;
        /// <summary>
        /// Zero is returned for a null reference, which keeps the null case symmetric with
        /// FromManaged.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's FromAbi, and FromAbiArray reuses it for each element.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef holds its own reference. Release it with DisposeAbi, not
        /// DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element passes through CreateMarshaler, so null elements give null marshalers and
        /// the others get the same interface as a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so every non-null entry owns a reference that
        /// DisposeAbiArray later frees.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo>.DisposeMarshalerArray((object)array);
        /// <summary>
        /// Single-pointer release goes through MarshalInspectable&lt;object&gt;, so the element
        /// type plays no part in it.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Converts SplineDoubleKeyFrame objects between the managed projection and native interface
 * pointers, one object at a time or as arrays. For outgoing values, CreateMarshaler wraps an
 * object in a reference that GetAbi reads and DisposeMarshaler releases, while FromManaged returns
 * a bare pointer that DisposeAbi releases. For incoming values, FromAbi and FromAbiArray rebuild
 * managed objects. Each Create or From call should be paired with its matching Dispose call.
 */
#pragma warning disable

using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion because the struct has no instance state and only groups
    /// static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SplineDoubleKeyFrame
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the wrapped object is queried for the
        /// IID that GuidGenerator derives from ISplineDoubleKeyFrame's helper type, so native code
        /// receives that interface and not plain IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame obj) => (obj is not null) ? 
            WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(
                global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ISplineDoubleKeyFrame).GetHelperType())) : null;
        /// <summary>
        /// A null reference maps to a zero pointer, which is also what FromManaged returns for
        /// null.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.FromAbi(thisPtr);
        /// <summary>
        /// GetRef returns a pointer that holds its own reference, so the caller must release it
        /// through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so the element type plays no part
        /// in disposal.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

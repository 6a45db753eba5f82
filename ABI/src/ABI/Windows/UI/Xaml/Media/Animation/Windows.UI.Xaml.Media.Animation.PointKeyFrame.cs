/*
 * Marshals PointKeyFrame objects to and from WinRT interface pointers. It follows the same pattern
 * as the other Point structs here: object-reference creation and disposal, direct pointer
 * conversion, and array variants that apply the single-item members to each element. Nothing is
 * cached, and each call stands alone.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointKeyFrame
    {
        /// <summary>
        /// For a non-null frame, the reference is re-queried with As for the IPointKeyFrame IID,
        /// taken from that interface's helper type. A null frame gives null, not an empty
        /// reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame))));
        /// <summary>
        /// Null becomes IntPtr.Zero, so a missing reference crosses the boundary as a null pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.PointKeyFrame FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.FromAbi(thisPtr);
        /// <summary>
        /// Reuses CreateMarshaler and then GetRef, so null gives zero and a non-null frame gives a
        /// pointer for the IPointKeyFrame interface.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as a method group, so each pointer in the box is projected by
        /// PointKeyFrame.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.PointKeyFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calls FromManaged for each element, so null entries come out as zero pointers in the
        /// returned data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one from FromManaged through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

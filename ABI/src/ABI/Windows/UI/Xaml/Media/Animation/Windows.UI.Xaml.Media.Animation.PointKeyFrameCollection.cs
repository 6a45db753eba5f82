/*
 * Marshals PointKeyFrameCollection objects across the WinRT boundary. Unlike the neighbouring
 * structs, it treats the collection as an IList<PointKeyFrame> and uses MarshalInterface rather
 * than MarshalInspectable. The conversion, array and disposal members otherwise follow the same
 * pattern: single-item calls are reused for each array element, and the struct keeps no state.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointKeyFrameCollection
    {
        /// <summary>
        /// Marshals through the IList&lt;PointKeyFrame&gt; interface with MarshalInterface. There
        /// is no As call and no IID lookup, so the reference's interface is whatever that list
        /// marshaler produces. A null collection gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection obj) => obj is null ? null : WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>>.CreateMarshaler(obj);
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Projects a raw pointer back to the collection by delegating to
        /// PointKeyFrameCollection.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection.FromAbi(thisPtr);
        /// <summary>
        /// Goes through the IList-based CreateMarshaler above, so a non-null result is a pointer
        /// for the list interface; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so null slots stay null references in the
        /// marshaler array.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal still uses MarshalInspectable&lt;object&gt;, even though creation went through
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees an ABI array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

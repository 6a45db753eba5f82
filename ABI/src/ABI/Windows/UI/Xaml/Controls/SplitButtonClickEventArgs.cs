/*
 * Converts SplitButtonClickEventArgs between its projected managed form and Windows Runtime
 * pointers so the arguments can be passed to or received from native code. Single values go
 * outward through CreateMarshaler or FromManaged and come inward through FromAbi. The array
 * methods repeat those per element through MarshalInterfaceHelper. Null objects become null
 * references or zero pointers at the outward entry points, and each creating call has a Dispose
 * counterpart that takes the kind of value it returned.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Kept out of editor completion, as with the other ABI helper structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SplitButtonClickEventArgs
    {
        /// <summary>
        /// The marshaler is narrowed to the ISplitButtonClickEventArgs IID, which is found through
        /// that interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISplitButtonClickEventArgs)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from a marshaler created just for this call, so the caller ends its
        /// lifetime through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the length and data pointer held by a boxed array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each element goes through FromManaged.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

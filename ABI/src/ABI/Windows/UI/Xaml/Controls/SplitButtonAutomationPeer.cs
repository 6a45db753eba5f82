/*
 * Marshals the projected SplitButtonAutomationPeer between managed objects and Windows Runtime
 * interface pointers, for single values and for arrays. CreateMarshaler and FromManaged build
 * outgoing values, FromAbi and FromAbiArray rebuild managed objects from native ones, and the
 * Dispose methods free what the creating methods produced. CreateMarshaler, GetAbi and FromManaged
 * map a null input to null or a zero pointer. Nothing is cached between calls.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SplitButtonAutomationPeer
    {
        /// <summary>
        /// The helper type of ISplitButtonAutomationPeer supplies the IID, so the returned
        /// reference targets that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISplitButtonAutomationPeer)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Wrapping the pointer is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null peer returns IntPtr.Zero and no marshaler is created. Otherwise the
        /// method returns the pointer from GetRef on a new marshaler, which should later go to
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed inspectable helper rather than one specific to
        /// the peer type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

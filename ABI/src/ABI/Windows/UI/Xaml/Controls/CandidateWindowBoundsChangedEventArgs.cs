#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if !EMBED
    public
#else
    internal
#endif
    unsafe struct CandidateWindowBoundsChangedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICandidateWindowBoundsChangedEventArgs)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Converts Windows.UI.WindowManagement.AppWindow objects, one at a time or in arrays, to and from
 * native WinRT interface pointers, and every member forwards to the shared WinRT marshaling
 * helpers. Two lifetimes run side by side. CreateMarshaler yields a reference that GetAbi reads
 * and DisposeMarshaler releases. FromManaged yields a raw pointer that DisposeAbi releases. A null
 * object or reference maps to null or IntPtr.Zero instead of reaching the helpers.
 */
#pragma warning disable 1591

namespace ABI.Windows.UI.WindowManagement
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    
    
    public struct AppWindow
    {
        /// <summary>
        /// The marshaler is queried again for the IID of IAppWindow, so native code receives a
        /// pointer to that interface rather than to the object's bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindow obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindow>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IAppWindow))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.WindowManagement.AppWindow FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindow.FromAbi(thisPtr);

        /// <summary>
        /// The reference built by CreateMarshaler is not kept here. GetRef hands back a pointer
        /// that holds its own reference, and the caller frees it later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.AppWindow obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindow[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.GetAbiArray(box);

        public static global::Windows.UI.WindowManagement.AppWindow[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element is sent as IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindow[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Converts the activation view switcher between its managed projection and native interface
 * pointers, for one object or a whole array, and lets native code query a managed implementation.
 * The marshaling struct holds no state: each member hands off to the WinRT marshaling helpers, and
 * null maps to a null reference or a zero pointer.
 */
#pragma warning disable
// ReSharper disable RedundantNameQualifier
#nullable enable
namespace ABI.Windows.UI.ViewManagement
{
}
namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ActivationViewSwitcher
    {
        /// <summary>
        /// A null object yields null. Otherwise the object is wrapped as an inspectable, and the
        /// reference is narrowed to the interface whose IID GuidGenerator derives from the helper
        /// type of IActivationViewSwitcher.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.ActivationViewSwitcher obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IActivationViewSwitcher)))) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.ViewManagement.ActivationViewSwitcher FromAbi(nint thisPtr) => global::Windows.UI.ViewManagement.ActivationViewSwitcher.FromAbi(thisPtr);

        /// <summary>
        /// Null goes straight to IntPtr.Zero without building a marshaler. Otherwise the pointer
        /// comes from GetRef on a new marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ViewManagement.ActivationViewSwitcher obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ActivationViewSwitcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.GetAbiArray(box);

        public static global::Windows.UI.ViewManagement.ActivationViewSwitcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so a null entry in the array becomes a zero
        /// pointer instead of failing.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ActivationViewSwitcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.ViewManagement
{
    using WinRT = global::WinRT;
    /// <summary>
    /// When a WinRT object is cast to the projected interface, the runtime can use this interface's
    /// default methods as the implementation. The Guid supplies its IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DCA71BB6-7350-492B-AAC7-C8A13D7224AD")]
    internal interface IActivationViewSwitcher : global::Windows.UI.ViewManagement.IActivationViewSwitcher
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this through a function pointer with the stdcall convention. Managed
        /// code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsViewPresentedOnActivationVirtualDesktop_2(nint thisPtr, int viewId, byte* value)
        {
            // The result is zeroed up front, so the native caller reads false (0) when the lookup
            // or the call throws.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IActivationViewSwitcher>(thisPtr).IsViewPresentedOnActivationVirtualDesktop(viewId);
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes error info plus its HRESULT. The 0 below reports success.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

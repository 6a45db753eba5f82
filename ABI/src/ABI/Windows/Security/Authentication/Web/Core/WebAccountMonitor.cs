/*
 * Moves WebAccountMonitor instances across the native boundary in both directions. Outbound, a
 * managed object becomes an object reference for its IWebAccountMonitor interface
 * (CreateMarshaler) or a bare pointer (FromManaged); inbound, FromAbi defers to the projected
 * class. The array forms run the single-item conversions per element, and each Dispose method
 * frees one kind of result. All members are static; null inputs map to null or IntPtr.Zero.
 */
namespace ABI.Windows.Security.Authentication.Web.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe  struct WebAccountMonitor
    {
        /// <summary>
        /// The inspectable marshaler is narrowed with As to the IID derived from the helper type of
        /// IWebAccountMonitor, so callers receive a reference for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.WebAccountMonitor obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor)))) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of calling into the helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? (nint)WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Security.Authentication.Web.Core.WebAccountMonitor FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Core.WebAccountMonitor.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Core.WebAccountMonitor obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Passes CreateMarshaler as the per-element converter, so every item is wrapped the same
        /// way as a single value.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.WebAccountMonitor[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Core.WebAccountMonitor[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.WebAccountMonitor[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer of the kind FromManaged returns, through the untyped object helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

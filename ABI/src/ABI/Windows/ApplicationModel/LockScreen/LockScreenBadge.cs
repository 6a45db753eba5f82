/*
 * Marshals LockScreenBadge objects across the Windows Runtime ABI using only static helpers. The
 * conversion to a native pointer first wraps the object in an inspectable marshaler and then
 * narrows it to the ILockScreenBadge interface. The conversions back, the array forms and the
 * disposal calls all delegate to the shared WinRT helpers. A null object maps to null or
 * IntPtr.Zero before any helper runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct LockScreenBadge
    {
        /// <summary>
        /// The IID for the As query is computed from the helper type of ILockScreenBadge, so the
        /// resulting reference is for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LockScreen.LockScreenBadge obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenBadge))));
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the raw pointer is read from the reference through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.LockScreen.LockScreenBadge FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.LockScreen.LockScreenBadge.FromAbi(thisPtr);
        /// <summary>
        /// A non-null badge is marshaled through CreateMarshaler and the pointer is taken with
        /// GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.LockScreen.LockScreenBadge obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, keeping the array path on the
        /// same interface IID as the single-object path.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LockScreen.LockScreenBadge[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt with this struct's FromAbi, which defers to the projected
        /// LockScreenBadge.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenBadge[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.LockScreen.LockScreenBadge[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releasing a native pointer is delegated to MarshalInspectable&lt;object&gt;, with no
        /// badge-specific step.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

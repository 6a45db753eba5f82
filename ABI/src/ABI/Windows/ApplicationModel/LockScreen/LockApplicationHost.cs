/*
 * Converts LockApplicationHost objects between their projected form and native interface pointers
 * for calls across the Windows Runtime boundary. All the work is handed to the WinRT marshaling
 * helpers. Single objects go through CreateMarshaler, which narrows the reference to the
 * ILockApplicationHost interface, and the array methods apply the single-object methods element by
 * element. Null inputs short-circuit to null or IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct LockApplicationHost
    {
        /// <summary>
        /// The IID comes from the helper type of ILockApplicationHost, not of the class, so native
        /// code gets a pointer to that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LockScreen.LockApplicationHost obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.LockScreen.ILockApplicationHost))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.LockScreen.LockApplicationHost FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.LockScreen.LockApplicationHost.FromAbi(thisPtr);
        /// <summary>
        /// Builds the marshaler only for a non-null object and returns its GetRef pointer; null
        /// maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.LockScreen.LockApplicationHost obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LockScreen.LockApplicationHost[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with this struct's FromAbi, which hands off to the
        /// projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockApplicationHost[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.LockScreen.LockApplicationHost[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, whatever the element type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

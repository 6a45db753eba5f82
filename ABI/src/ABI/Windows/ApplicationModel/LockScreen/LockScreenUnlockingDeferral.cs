/*
 * Lets native Windows Runtime code complete a lock-screen unlocking deferral held by a managed
 * object, and marshals deferral objects in both directions. The interface exposes one unmanaged
 * entry point: it resolves the native pointer to its managed object, calls Complete, and turns any
 * exception into error info plus an HRESULT. The LockScreenUnlockingDeferral struct holds only
 * static helpers. They narrow a projected deferral to the ILockScreenUnlockingDeferral interface
 * pointer, convert pointers and arrays back, and release them, mapping null to null or
 * IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel.LockScreen
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to the Windows interface with the members supplied here. The Guid attribute gives
    /// the interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7E7D1AD6-5203-43E7-9BD6-7C3947D1E3FE")]
    internal interface ILockScreenUnlockingDeferral : global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral
    {
        /// <summary>
        /// Native code calls this stdcall entry point through a function pointer. Because no
        /// exception may leave an UnmanagedCallersOnly method, everything runs inside try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                // Looks up the managed object for the native pointer and completes the deferral on
                // it; any exception from the lookup or from Complete is caught below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral>(thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the event-removal callbacks of ILockScreenInfo, this records the
                // exception as error info before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to the HRESULT that the native caller receives as the
                // return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when Complete finished without throwing.
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct has no instance data; its static methods marshal LockScreenUnlockingDeferral
    /// objects, and it is hidden from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct LockScreenUnlockingDeferral
    {
        /// <summary>
        /// A null deferral gives null. Otherwise the reference is narrowed with As to the IID of
        /// the helper type of ILockScreenUnlockingDeferral.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler and GetRef, so the native pointer is for the same
        /// interface; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi, which defers to the projected class's
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release is delegated to MarshalInspectable&lt;object&gt;, the same call the other
        /// lock-screen structs here use.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

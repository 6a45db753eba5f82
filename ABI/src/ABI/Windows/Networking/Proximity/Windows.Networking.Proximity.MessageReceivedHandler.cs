/*
 * Converts the MessageReceivedHandler delegate between its managed form and its native form.
 * Outgoing, CreateMarshaler or FromManaged wraps a managed delegate under the IID derived from
 * this class, whose Guid attribute it carries. Incoming, FromAbi turns a native delegate pointer
 * into a managed delegate that forwards each call back to it. Do_Abi_Invoke runs the other way:
 * native code calls it, and it converts the sender and message pointers through the
 * ProximityDevice and ProximityMessage ABI helpers before calling the managed delegate.
 */
namespace ABI.Windows.Networking.Proximity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("EFAB0782-F6E2-4675-A045-D8E320C24808")]
    public static partial class MessageReceivedHandler
    {
        /// <summary>
        /// Static readonly, so it can be assigned only while the type is being initialized.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate gives a null reference instead of a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.MessageReceivedHandler managedDelegate) => 
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.Networking.Proximity.MessageReceivedHandler)), true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.GetAbi(value);

        /// <summary>
        /// Returns null when the pointer yields no object reference. Otherwise the new delegate
        /// targets Invoke on a NativeDelegateWrapper over that reference. The caller receives
        /// whatever TryRegisterObjectForInterface returns for nativeDelegate, cast back to the
        /// delegate type.
        /// </summary>
        public static global::Windows.Networking.Proximity.MessageReceivedHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            if(global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } objRef)
            {
                return (global::Windows.Networking.Proximity.MessageReceivedHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Networking.Proximity.MessageReceivedHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
            }
            return default;
        }

        /// <summary>
        /// A null delegate gives IntPtr.Zero; otherwise GetRef takes a pointer from the marshaler
        /// that CreateMarshaler built.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Proximity.MessageReceivedHandler managedDelegate) =>
            CreateMarshaler(managedDelegate) is { } marshaler ? marshaler.GetRef() : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageReceivedHandler>.DisposeAbi(abi);

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means managed code cannot call this directly; it can
        /// be reached only through a native function pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr message)
        {
            try
            {
                // MarshalDelegateInvoke finds the managed delegate behind thisPtr, and both raw
                // pointers become projected objects before the invocation.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Networking.Proximity.MessageReceivedHandler invoke) => invoke(global::ABI.Windows.Networking.Proximity.ProximityDevice.FromAbi(sender), global::ABI.Windows.Networking.Proximity.ProximityMessage.FromAbi(message)));
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape into native code, so its error info is recorded and
                // it is returned as an HRESULT instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT.
            return 0;
        }
    }
}

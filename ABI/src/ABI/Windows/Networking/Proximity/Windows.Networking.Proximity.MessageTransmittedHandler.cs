/*
 * Converts the MessageTransmittedHandler delegate between its managed and native forms, using the
 * same layout as the received-message handler. CreateMarshaler and FromManaged wrap a managed
 * delegate under the IID taken from this class's Guid attribute. FromAbi wraps a native pointer so
 * that calling the managed delegate reaches native code. Do_Abi_Invoke is the entry point that
 * native code calls: it converts only the sender pointer and passes the 64-bit message id through
 * unchanged.
 */
namespace ABI.Windows.Networking.Proximity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("EFAA0B4A-F6E2-4D7D-856C-78FC8EFC021E")]
    public static partial class MessageTransmittedHandler
    {
        /// <summary>
        /// Being static readonly, this field can only be set during type initialization.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns null for a null delegate. Otherwise it passes the IID derived from this ABI type
        /// to MarshalDelegate.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.MessageTransmittedHandler managedDelegate) => 
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.Networking.Proximity.MessageTransmittedHandler)), true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageTransmittedHandler>.GetAbi(value);

        /// <summary>
        /// A pointer that produces no object reference gives null. Otherwise a
        /// NativeDelegateWrapper's Invoke becomes the delegate target, and the result registered
        /// against nativeDelegate is cast and returned.
        /// </summary>
        public static global::Windows.Networking.Proximity.MessageTransmittedHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            if(global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } objRef)
            {
                return (global::Windows.Networking.Proximity.MessageTransmittedHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Networking.Proximity.MessageTransmittedHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
            }
            return default;
        }

        /// <summary>
        /// Produces IntPtr.Zero for null; otherwise it returns the marshaler's GetRef pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Proximity.MessageTransmittedHandler managedDelegate) =>
            CreateMarshaler(managedDelegate) is { } marshaler ? marshaler.GetRef() : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageTransmittedHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.MessageTransmittedHandler>.DisposeAbi(abi);

        /// <summary>
        /// Because of UnmanagedCallersOnly, this can only be entered from native code through a
        /// function pointer using the stdcall convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, long messageId)
        {
            try
            {
                // messageId needs no conversion since a long crosses the boundary as is; only
                // sender is wrapped through the ProximityDevice helper.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Networking.Proximity.MessageTransmittedHandler invoke) => invoke(global::ABI.Windows.Networking.Proximity.ProximityDevice.FromAbi(sender), messageId));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info and converted to an HRESULT, so no managed
                // exception propagates to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 reports success.
            return 0;
        }
    }
}

/*
 * Connects the SectionsInViewChangedEventHandler delegate to native code in both directions. To
 * send a managed delegate out, CreateMarshaler and FromManaged build a marshaled reference under
 * the IID from the class's Guid attribute. To receive a native delegate, FromAbi wraps the pointer
 * in a NativeDelegateWrapper whose Invoke backs a new managed delegate. Do_Abi_Invoke runs when
 * native code calls a managed delegate: it converts the sender and the event-argument pointers and
 * invokes the delegate. Any exception is turned into an HRESULT there.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("6BECAA6A-63F8-47FF-B6AC-76E7DA247D67")]
    public static partial class SectionsInViewChangedEventHandler
    {
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The IID comes from typeof this ABI class, so it is the value in the Guid attribute
        /// above.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(SectionsInViewChangedEventHandler)), true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler FromAbi(nint nativeDelegate)
        {
            // Proceeds only when ObjectReference.FromAbi returns a non-null reference. Otherwise
            // FromAbi returns null.
            if (WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } objRef)
            {
                var wrapper = new NativeDelegateWrapper(objRef);
                var @delegate = new global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler(wrapper.Invoke);

                // The new delegate is registered against the native pointer, and the object that
                // registration returns is cast and handed back.
                return (global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(@delegate, nativeDelegate);
            }

            return null;
        }
        /// <summary>
        /// Returns 0 when CreateMarshaler yields null, which happens for a null delegate. Otherwise
        /// it returns GetRef of the marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } marshaler ? marshaler.GetRef() : default;

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this entry point callable only from native code
        /// through a function pointer, so no exception may escape it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke resolves the managed delegate behind thisPtr. The sender
                // is converted as a plain inspectable object, and the event arguments are
                // converted through the ABI struct's FromAbi.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler>(thisPtr, (invoke) => invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), SectionsInViewChangedEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // Records the error information before the HRESULT is computed and returned to the
                // native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0, which is S_OK, after the delegate finishes without throwing.
            return 0;
        }
    }
}

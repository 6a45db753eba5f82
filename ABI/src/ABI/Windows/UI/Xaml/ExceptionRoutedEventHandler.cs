/*
 * Converts the ExceptionRoutedEventHandler delegate between its managed form and its native WinRT
 * form, in both directions. Going to native, CreateMarshaler builds an object reference,
 * FromManaged turns it into a raw pointer and GetAbi reads the pointer. Going to managed, FromAbi
 * wraps a native pointer so that invoking the resulting delegate calls into native code. When
 * native code invokes a managed handler, Do_Abi_Invoke unmarshals both arguments and reports
 * failures as an HRESULT. The Dispose methods release the marshalers and pointers that the create
 * methods produce.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0657
#pragma warning disable 1591

using ABI.Windows.UI.Xaml;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA2002
#pragma warning disable CA2006
namespace ABI.Windows.UI.Xaml
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("68E0E810-F6EA-42BC-855B-5D9B67E6A262")]
    public static partial class ExceptionRoutedEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        
        /// <summary>
        /// A null delegate gives null instead of a marshaler. Otherwise the delegate is wrapped
        /// under the IID derived from this class, which carries the Guid attribute above.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.ExceptionRoutedEventHandler managedDelegate) =>
            managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(ExceptionRoutedEventHandler))) : null;
        
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ExceptionRoutedEventHandler>.GetAbi(value);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // Looks up the managed delegate behind thisPtr, converts sender as a general
                // inspectable object and e as ExceptionRoutedEventArgs, then invokes the delegate
                // with them.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.ExceptionRoutedEventHandler>(thisPtr, (invoke) => invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.ExceptionRoutedEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // An exception must not escape a method called from unmanaged code, so the error
                // info is recorded and the matching HRESULT is returned instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return global::WinRT.ExceptionHelpers.S_OK;
        }
        
        public static global::Windows.UI.Xaml.ExceptionRoutedEventHandler FromAbi(IntPtr nativeDelegate) 
        {
            var _nativeDelegate = ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // If no object reference is obtained for the pointer, the caller gets null instead of
            // a delegate.
            if (_nativeDelegate == null)
            {
                return null;
            }
            var wrapperDelegate = new NativeDelegateWrapper(_nativeDelegate).Invoke;
            // The new delegate forwards to the wrapper's Invoke. It is registered against the
            // native pointer, and the result of that call, cast back to the delegate type, is what
            // FromAbi returns.
            return (global::Windows.UI.Xaml.ExceptionRoutedEventHandler)(ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.ExceptionRoutedEventHandler(wrapperDelegate), nativeDelegate));
        }
        
        /// <summary>
        /// A null delegate gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a new
        /// marshaler, to be released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.ExceptionRoutedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ExceptionRoutedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ExceptionRoutedEventHandler>.DisposeAbi(abi);
    }
}

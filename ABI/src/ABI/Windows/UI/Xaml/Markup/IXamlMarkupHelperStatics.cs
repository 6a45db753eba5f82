/*
 * Lets native code ask a managed markup-helper statics object to unload an element: the entry
 * point finds the managed object behind the native pointer, converts the element pointer to a
 * DependencyObject, calls UnloadObject, and maps any exception to an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml.Markup
{
    using System = global::System;
    [DynamicInterfaceCastableImplementation]
    [Guid("C9BC3725-F34F-445C-81A2-6B72A5E8F072")]
    internal interface IXamlMarkupHelperStatics : global::Windows.UI.Xaml.Markup.IXamlMarkupHelperStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_UnloadObject_0(
            global::System.IntPtr thisPtr, global::System.IntPtr element)
        {
            try {
                
                // The FromAbi result is cast to DependencyObject; if the wrapped object is not
                // one, the cast throws and the catch returns a failure code.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlMarkupHelperStatics>(thisPtr).UnloadObject((global::Windows.UI.Xaml.DependencyObject)ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

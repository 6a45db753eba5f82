/*
 * Exposes a managed implementation of the XAML type-information interface to native WinRT callers.
 * Each entry point receives the raw COM this pointer and uses ComWrappersSupport.FindObject to
 * recover the managed IXamlType behind it. It then calls the matching member and reports the
 * outcome as an HRESULT: 0 on success, or the exception's HRESULT once the error info has been
 * recorded. Boolean getters return their result through a byte out pointer. The add methods
 * convert their pointer arguments to managed objects before the call.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    /// <summary>
    /// The Guid gives the interface IID this ABI type answers for.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface as the
    /// implementation when a WinRT object is dynamically cast to the projected IXamlType.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7920EAB1-A2E5-479A-BD50-6CEF3C0B4970")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        /// <summary>
        /// Static fields on an interface belong to the interface type, so this single pointer is
        /// shared rather than stored per object.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is reached only through a native
        /// function pointer, never by a direct C# call. An exception escaping it would tear down
        /// the process, which is why everything below runs inside a catch-all that converts
        /// failures to HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsArray_3(global::System.IntPtr thisPtr, byte* value)
        {
            // The managed result is kept apart from the out byte so the ABI write happens only
            // after the getter has returned.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject maps thisPtr back to its managed object. The getter's result is then
                // narrowed to the single byte the ABI uses for a boolean: true is written as 1 and
                // false as 0.
                __value = (bool)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).IsArray;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Recording the exception first lets the native caller retrieve the message behind
                // the failing HRESULT that the next line returns.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only after both the lookup and the getter have completed.
            return 0;
        }

        /// <summary>
        /// Reports IsBindable with the same cleared-byte, 1-or-0 and HRESULT conventions as the
        /// IsArray entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsBindable_8(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = (bool)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).IsBindable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports IsCollection using the same byte and HRESULT conventions as the other boolean
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCollection_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = (bool)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).IsCollection;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports IsConstructible the same way; a failed lookup leaves the caller reading false
        /// with a failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConstructible_5(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = (bool)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).IsConstructible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports IsDictionary using the same conventions as the other boolean getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDictionary_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = (bool)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).IsDictionary;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports IsMarkupExtension using the same conventions as the other boolean getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMarkupExtension_7(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = (bool)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).IsMarkupExtension;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The target collection and the item arrive as raw inspectable pointers. Both are
        /// converted with MarshalInspectable&lt;object&gt;.FromAbi inside the try, so a conversion
        /// failure is reported as an HRESULT just like a failure in AddToVector itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddToVector_15(global::System.IntPtr thisPtr, global::System.IntPtr instance, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).AddToVector(global::WinRT.MarshalInspectable<object>.FromAbi(instance), global::WinRT.MarshalInspectable<object>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Works like AddToVector with a third pointer. Instance, key and value are converted left
        /// to right as arguments, all inside the try, before AddToMap runs on the found object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddToMap_16(global::System.IntPtr thisPtr, global::System.IntPtr instance, global::System.IntPtr key, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).AddToMap(global::WinRT.MarshalInspectable<object>.FromAbi(instance), global::WinRT.MarshalInspectable<object>.FromAbi(key), global::WinRT.MarshalInspectable<object>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments beyond thisPtr and returns no out value; the only result is the
        /// HRESULT from running RunInitializer on the found object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RunInitializer_17(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).RunInitializer();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

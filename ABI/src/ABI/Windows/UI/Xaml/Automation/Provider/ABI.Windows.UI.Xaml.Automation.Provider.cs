/*
 * Exposes managed implementations of two automation provider interfaces to native callers. Each
 * static Do_Abi method looks up the managed object behind the incoming pointer, calls its property
 * or method, and turns any exception into an HRESULT after recording error info. Out values are
 * zeroed before the call, so a failed call leaves 0 in them.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets this interface supply the implementation of the
    /// public IAnnotationProvider for objects cast to it dynamically. The Guid attribute gives its
    /// interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("95BA1417-4437-451B-9461-050A49B59D06")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IAnnotationProvider : global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider
    {
        /// <summary>
        /// Because of UnmanagedCallersOnly with stdcall, this can only be reached through a native
        /// function pointer, never called directly from managed code. It returns 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AnnotationTypeId_0(global::System.IntPtr thisPtr, int* value)
        {
            int __retval = default(int);
            *value = default(int);
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider>(thisPtr).AnnotationTypeId;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info for the native caller before it is
                // converted to the HRESULT returned below. The value pointed to by value stays at
                // the 0 written before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return (global::WinRT.ExceptionHelpers.GetHRForException(__exception__));
            }
            return 0;
        }
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        
    }
    [global::System.Runtime.InteropServices.Guid("48C243F8-78B1-44A0-AC5F-750757BCDE3C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDockProvider : global::Windows.UI.Xaml.Automation.Provider.IDockProvider
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetDockPosition_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Automation.DockPosition dockPosition)
        {
            try
            {
                // The enum arrives by value and is passed straight to the managed SetDockPosition
                // without conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IDockProvider>(thisPtr).SetDockPosition(dockPosition);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return (global::WinRT.ExceptionHelpers.GetHRForException(__exception__));
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DockPosition_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Automation.DockPosition* value)
        {
            global::Windows.UI.Xaml.Automation.DockPosition __retval = default(global::Windows.UI.Xaml.Automation.DockPosition);
            *(int*)value = default(int);
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IDockProvider>(thisPtr).DockPosition;
                *(int*)value = (int)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return (global::WinRT.ExceptionHelpers.GetHRForException(__exception__));
            }
            return 0;
        }
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        
    }
}

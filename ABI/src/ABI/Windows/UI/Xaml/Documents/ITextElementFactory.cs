/*
 * Exposes managed implementations of Xaml document interfaces to native WinRT callers through
 * COM-style vtables. Interfaces that add no methods of their own allocate vtable memory in their
 * static constructor and fill it with the shared IInspectable slots. Interfaces with methods
 * define stdcall entry points that native code calls with a this-pointer. Each entry point finds
 * the managed object behind that pointer, makes the call, and turns any exception into a returned
 * HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
    /// <summary>
    /// This attribute lets the runtime use this interface as the implementation when a dynamically
    /// castable object is cast to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("35007285-CF47-4BFE-B1BC-39C93AF4AE80")]
    internal interface ITextElementFactory : global::Windows.UI.Xaml.Documents.ITextElementFactory
    {
        /// <summary>
        /// Holds the address of the vtable built by the static constructor below, so native callers
        /// get a table starting with the IInspectable slots.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
        static unsafe ITextElementFactory()
        {
            // The size is the IInspectable vtable plus zero extra pointer slots, because this
            // interface adds no methods; with 0 * sizeof(void*) the table is exactly
            // sizeof(IInspectable.Vftbl). The allocation is keyed by this ABI type.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ABI.Windows.UI.Xaml.Documents.ITextElementFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("0CE21EE7-4F76-4DD9-BF91-163BECCF84BC")]
    internal interface ITextElementOverrides : global::Windows.UI.Xaml.Documents.ITextElementOverrides
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method callable from native code through a
        /// function pointer, but managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnDisconnectVisualChildren_0(nint thisPtr)
        {
            // No exception may cross the native boundary, so every failure in the managed call is
            // caught here and reported as an HRESULT.
            try {
                // FindObject maps the native this-pointer back to the managed object wrapped for
                // it, then calls the override on that object.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElementOverrides>(thisPtr).OnDisconnectVisualChildren();
            } 
            catch (global::System.Exception __exception__) 
            {
                // The error info is recorded before the HRESULT is computed, so a native caller
                // that checks error info after a failure code can see the exception's details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT, returned only when the managed call completed without
            // throwing.
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BA6CB54B-7D75-4535-B30D-A81A00B637A4")]
    internal interface ITextHighlighter : global::Windows.UI.Xaml.Documents.ITextHighlighter
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Background_4(nint thisPtr, nint value)
        {
            try {
                // The native brush pointer is converted to a projected Brush by Brush.FromAbi
                // before it is assigned, so the setter always receives a managed object.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextHighlighter>(thisPtr).Background = global::ABI.Windows.UI.Xaml.Media.Brush.FromAbi(value);
            } 
            catch (global::System.Exception __exception__) 
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Foreground_2(nint thisPtr, nint value)
        {
            try {
                // Follows the same pattern as the Background setter: convert the native brush
                // pointer, assign it, and return a failure HRESULT if either step throws.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextHighlighter>(thisPtr).Foreground = global::ABI.Windows.UI.Xaml.Media.Brush.FromAbi(value);
            } 
            catch (global::System.Exception __exception__) 
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("D957601A-5F0D-4CDF-9758-97E0EB95C8FA")]
    internal interface ITextHighlighterBase : global::Windows.UI.Xaml.Documents.ITextHighlighterBase
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        static unsafe ITextHighlighterBase()
        {
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ABI.Windows.UI.Xaml.Documents.ITextHighlighterBase), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("9592B2D0-EADC-4C74-92C8-6E896E22506D")]
    internal interface ITextHighlighterBaseFactory : global::Windows.UI.Xaml.Documents.ITextHighlighterBaseFactory
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        static unsafe ITextHighlighterBaseFactory()
        {
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ABI.Windows.UI.Xaml.Documents.ITextHighlighterBaseFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("AC687AA1-6A41-43FF-851E-45348AA2CF7B")]
    internal interface ITextPointer : global::Windows.UI.Xaml.Documents.ITextPointer
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LogicalDirection_2(nint thisPtr, global::Windows.UI.Xaml.Documents.LogicalDirection* value)
        {
            // The out slot is cleared before the call, so a native caller reads the default
            // direction rather than stale memory when the getter throws.
            global::Windows.UI.Xaml.Documents.LogicalDirection __value = default;
            *value = default;
            try {
                // The value is written through the pointer only after the getter returns; if the
                // getter throws, the cleared default stays in place.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextPointer>(thisPtr).LogicalDirection;
                *value = (global::Windows.UI.Xaml.Documents.LogicalDirection)__value;
            } 
            catch (global::System.Exception __exception__) 
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Offset_3(nint thisPtr, int* value)
        {
            // This getter clears the out integer first in the same way, so a failing call leaves 0
            // in the caller's slot.
            int __value = default;
            *value = default;
            try {
                // The offset is copied unchanged into the caller's int slot, and a failure returns
                // the HRESULT without writing again.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextPointer>(thisPtr).Offset;
                *value = (int)__value;
            } 
            catch (global::System.Exception __exception__) 
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("866F65D5-EA97-42AB-9288-9C01AEBC7A97")]
    internal interface ITypography : global::Windows.UI.Xaml.Documents.ITypography
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        static unsafe ITypography()
        {
            // Like the other method-less interfaces here, the table is only the IInspectable
            // vtable, copied from the shared AbiToProjectionVftable into memory owned by this
            // type.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ABI.Windows.UI.Xaml.Documents.ITypography), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

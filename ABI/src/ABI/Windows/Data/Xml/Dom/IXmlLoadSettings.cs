/*
 * Lets native code read and change a managed object's XML loading options through unmanaged entry
 * points. Each property has a getter and setter pair. Each one finds the managed object behind
 * thisPtr, converts between the native and managed value, and returns 0 or the error code of any
 * exception after recording error info. Booleans cross as single bytes: setters treat any nonzero
 * byte as true, and getters write 1 or 0. No state is held here besides the static vtable pointer
 * field.
 */
#pragma warning disable

namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Data.Xml.Dom;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The Guid gives the WinRT interface identity, and the dynamic-cast marker lets these members
    /// serve objects that implement IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("58AA07A8-FED6-46F7-B4C5-FB1BA72108D6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXmlLoadSettings : global::Windows.Data.Xml.Dom.IXmlLoadSettings
    {
        /// <summary>
        /// A static field of the interface type: one value shared by the whole process.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This is a native-only stdcall entry point that managed code cannot call directly; its
        /// int result is the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ElementContentWhiteSpace_9(IntPtr thisPtr, byte value)
        {
            // Exceptions must be caught here, because one escaping an UnmanagedCallersOnly method
            // ends the process rather than reaching the native caller.
            try
            {
                // Any nonzero byte counts as true, so 1 and 2 both set the flag and only 0 clears
                // it.
                ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlLoadSettings>(thisPtr).ElementContentWhiteSpace = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The flag is written through the caller's byte pointer and the HRESULT is returned; the
        /// pointer must be writable, since it is dereferenced before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ElementContentWhiteSpace_8(IntPtr thisPtr, byte* value)
        {
            // The output is zeroed before the try so that, if the managed getter throws, the
            // caller still finds a defined false byte beside the error code.
            var __returnValue = default(bool);
            *value = default;
            try
            {
                // true is written as 1 and false as 0, never any other byte value.
                __returnValue = ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlLoadSettings>(thisPtr).ElementContentWhiteSpace;
                *value = (byte)(__returnValue ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MaxElementDepth_1(IntPtr thisPtr, uint value)
        {
            try
            {
                // The unsigned depth is passed through with no range check here, so both 0 and
                // uint.MaxValue reach the managed setter unchanged.
                ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlLoadSettings>(thisPtr).MaxElementDepth = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxElementDepth_0(IntPtr thisPtr, uint* value)
        {
            // As with the byte getters, the output is set to 0 first, so a failed read leaves 0
            // rather than whatever the pointer held.
            var __returnValue = default(uint);
            *value = default;
            try
            {
                // The value is copied as is; uint has the same layout on both sides, so no
                // conversion is needed.
                __returnValue = ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlLoadSettings>(thisPtr).MaxElementDepth;
                *value = __returnValue;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ProhibitDtd_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // This follows the same byte-to-bool rule as the other setters: 0 means false,
                // anything else means true.
                ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlLoadSettings>(thisPtr).ProhibitDtd = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ProhibitDtd_2(IntPtr thisPtr, byte* value)
        {
            var __returnValue = default(bool);
            *value = default;
            try
            {
                __returnValue = ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlLoadSettings>(thisPtr).ProhibitDtd;
                *value = (byte)(__returnValue ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ResolveExternals_5(IntPtr thisPtr, byte value)
        {
            try
            {
                // ResolveExternals follows the same pattern; its getter below reports the flag as
                // 1 or 0.
                ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlLoadSettings>(thisPtr).ResolveExternals = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ResolveExternals_4(IntPtr thisPtr, byte* value)
        {
            var __returnValue = default(bool);
            *value = default;
            try
            {
                __returnValue = ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlLoadSettings>(thisPtr).ResolveExternals;
                *value = (byte)(__returnValue ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ValidateOnParse_7(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlLoadSettings>(thisPtr).ValidateOnParse = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ValidateOnParse_6(IntPtr thisPtr, byte* value)
        {
            var __returnValue = default(bool);
            *value = default;
            try
            {
                __returnValue = ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlLoadSettings>(thisPtr).ValidateOnParse;
                *value = (byte)(__returnValue ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

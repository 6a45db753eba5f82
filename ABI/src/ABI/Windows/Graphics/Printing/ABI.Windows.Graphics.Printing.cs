/*
 * Connects native Windows Runtime callers to managed objects that implement the printing
 * interfaces, and provides marshaling helpers for several printing runtime classes. Each internal
 * interface holds static thunks that native code calls with a raw interface pointer. A thunk looks
 * up the managed object behind that pointer with ComWrappersSupport.FindObject, then reads or
 * writes one member or calls one method, and turns the outcome into an int HRESULT. Getters write
 * through an out pointer that is cleared first, setters take the value directly, and booleans
 * cross the boundary as bytes. The public structs at the end expose GetAbi and dispose helpers
 * that delegate to the inspectable marshaler.
 */
namespace ABI.Windows.Graphics.Printing
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets this interface supply the implementation when a
    /// managed object that implements IDynamicInterfaceCastable is cast to the projected
    /// IPrintTaskOptionsCoreProperties at run time. The Guid attribute gives the interface
    /// identifier that this type carries.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C1B71832-9E93-4E55-814B-3326A59EFCE1")]
    internal interface IPrintTaskOptionsCoreProperties : global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties
    {
        /// <summary>
        /// A static member of an interface has one process-wide copy rather than one per object,
        /// and as a nint it starts at zero until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// With UnmanagedCallersOnly and stdcall, this method is reachable only through a native
        /// function pointer, and managed code cannot call it directly. An exception escaping such a
        /// method cannot reach the native caller and ends the process, so every thunk here catches
        /// everything and reports failure as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MediaSize_0(nint thisPtr, global::Windows.Graphics.Printing.PrintMediaSize value)
        {
            // The lookup sits inside the try together with the assignment. An exception from
            // resolving thisPtr is therefore reported the same way as one thrown by the MediaSize
            // setter.
            try
            {
                // The PrintMediaSize arrives by value and is assigned unchanged. Nothing here
                // checks it against the enum's declared members, so an integer outside them
                // reaches the setter as is.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).MediaSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the current error info before returning, so native code
                // can fetch more than the bare code. It has to happen here, because nothing runs
                // after the return below.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT for the exception becomes the return value. Any change the setter
                // made before it threw is not rolled back by this method.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the COM success code. It is returned only when both the lookup and the
            // assignment finished without throwing.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MediaSize_1(nint thisPtr, global::Windows.Graphics.Printing.PrintMediaSize* value)
        {
            // The caller's slot is set to default before anything can fail. A caller that ignores
            // a failing HRESULT therefore reads the zero enum value rather than stale memory. For
            // example, if FindObject throws, *value stays 0 and the exception's HRESULT is
            // returned. value must point at writable storage for one PrintMediaSize.
            var __retval = default(global::Windows.Graphics.Printing.PrintMediaSize);
            *value = default;
            try
            {
                // Reads the property from the resolved object. The cast targets the same enum
                // type, so the value reaches *value bit for bit.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).MediaSize;
                *value = (global::Windows.Graphics.Printing.PrintMediaSize)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                // Same reporting as in the setter: error info first, then the HRESULT as the
                // return value. The out slot keeps the default written before the try.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter and getter for one member are separate native entries. A put followed by a get
        /// returns whatever the object's property reports, which need not equal the value put.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MediaType_2(nint thisPtr, global::Windows.Graphics.Printing.PrintMediaType value)
        {
            try
            {
                // The PrintMediaType value is forwarded unchecked, exactly as native code passed
                // it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).MediaType = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MediaType_3(nint thisPtr, global::Windows.Graphics.Printing.PrintMediaType* value)
        {
            // Clearing first matters for every getter. On failure the caller's PrintMediaType slot
            // holds 0 rather than whatever it held before the call.
            var __retval = default(global::Windows.Graphics.Printing.PrintMediaType);
            *value = default;
            try
            {
                // The value is written through the pointer only after the property read returns,
                // so a throwing getter never leaves a partial result.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).MediaType;
                *value = (global::Windows.Graphics.Printing.PrintMediaType)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Orientation follows the same put/get pair as the media members. Any exception from the
        /// lookup or the property becomes the return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Orientation_4(nint thisPtr, global::Windows.Graphics.Printing.PrintOrientation value)
        {
            try
            {
                // Assigns the PrintOrientation received from native code to the resolved object.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).Orientation = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Orientation_5(nint thisPtr, global::Windows.Graphics.Printing.PrintOrientation* value)
        {
            var __retval = default(global::Windows.Graphics.Printing.PrintOrientation);
            *value = default;
            try
            {
                // Copies the object's PrintOrientation into the caller's slot, which was zeroed
                // before the try.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).Orientation;
                *value = (global::Windows.Graphics.Printing.PrintOrientation)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PrintQuality_6(nint thisPtr, global::Windows.Graphics.Printing.PrintQuality value)
        {
            try
            {
                // PrintQuality is stored on the managed object as received. Whether a given
                // quality is accepted is decided only by that object's setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).PrintQuality = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrintQuality_7(nint thisPtr, global::Windows.Graphics.Printing.PrintQuality* value)
        {
            var __retval = default(global::Windows.Graphics.Printing.PrintQuality);
            *value = default;
            try
            {
                // A throw from the PrintQuality getter leaves the caller with the zero value and a
                // failing HRESULT.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).PrintQuality;
                *value = (global::Windows.Graphics.Printing.PrintQuality)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ColorMode_8(nint thisPtr, global::Windows.Graphics.Printing.PrintColorMode value)
        {
            try
            {
                // Forwards the PrintColorMode value unchanged to the managed object.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).ColorMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorMode_9(nint thisPtr, global::Windows.Graphics.Printing.PrintColorMode* value)
        {
            var __retval = default(global::Windows.Graphics.Printing.PrintColorMode);
            *value = default;
            try
            {
                // Reads ColorMode. The same-type cast leaves the value unchanged on its way to
                // native memory.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).ColorMode;
                *value = (global::Windows.Graphics.Printing.PrintColorMode)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Duplex_10(nint thisPtr, global::Windows.Graphics.Printing.PrintDuplex value)
        {
            try
            {
                // Duplex is set directly. No combination with other options such as Collation is
                // checked in this method.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).Duplex = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Duplex_11(nint thisPtr, global::Windows.Graphics.Printing.PrintDuplex* value)
        {
            var __retval = default(global::Windows.Graphics.Printing.PrintDuplex);
            *value = default;
            try
            {
                // Writes the current PrintDuplex into the caller's slot after a successful read.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).Duplex;
                *value = (global::Windows.Graphics.Printing.PrintDuplex)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Collation_12(nint thisPtr, global::Windows.Graphics.Printing.PrintCollation value)
        {
            try
            {
                // Assigns PrintCollation as passed. Each put call reaches the setter, even when
                // the value is the same as before.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).Collation = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Collation_13(nint thisPtr, global::Windows.Graphics.Printing.PrintCollation* value)
        {
            var __retval = default(global::Windows.Graphics.Printing.PrintCollation);
            *value = default;
            try
            {
                // The caller sees the object's Collation only when this line and the write after
                // it both complete.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).Collation;
                *value = (global::Windows.Graphics.Printing.PrintCollation)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Staple_14(nint thisPtr, global::Windows.Graphics.Printing.PrintStaple value)
        {
            try
            {
                // Sets PrintStaple on the resolved object, with no range check on the enum value.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).Staple = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Staple_15(nint thisPtr, global::Windows.Graphics.Printing.PrintStaple* value)
        {
            var __retval = default(global::Windows.Graphics.Printing.PrintStaple);
            *value = default;
            try
            {
                // Reads Staple. On an exception the earlier default write leaves 0 in the caller's
                // slot.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).Staple;
                *value = (global::Windows.Graphics.Printing.PrintStaple)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HolePunch_16(nint thisPtr, global::Windows.Graphics.Printing.PrintHolePunch value)
        {
            try
            {
                // The PrintHolePunch value reaches the object's setter exactly as native code sent
                // it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).HolePunch = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HolePunch_17(nint thisPtr, global::Windows.Graphics.Printing.PrintHolePunch* value)
        {
            var __retval = default(global::Windows.Graphics.Printing.PrintHolePunch);
            *value = default;
            try
            {
                // Copies HolePunch into native memory. The out slot was cleared beforehand, so
                // failure still yields a defined value.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).HolePunch;
                *value = (global::Windows.Graphics.Printing.PrintHolePunch)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Binding_18(nint thisPtr, global::Windows.Graphics.Printing.PrintBinding value)
        {
            try
            {
                // Forwards PrintBinding to the managed object. This is the last enum-valued setter
                // of this interface.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).Binding = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Binding_19(nint thisPtr, global::Windows.Graphics.Printing.PrintBinding* value)
        {
            var __retval = default(global::Windows.Graphics.Printing.PrintBinding);
            *value = default;
            try
            {
                // Reads Binding into the caller's slot. Exceptions here report through
                // SetErrorInfo and GetHRForException like every other thunk.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).Binding;
                *value = (global::Windows.Graphics.Printing.PrintBinding)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// MinCopies has a getter only here, so native code can read it through this interface but
        /// has no put entry for it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinCopies_20(nint thisPtr, uint* value)
        {
            var __retval = default(uint);
            *value = default;
            try
            {
                // The uint already matches the native unsigned 32-bit slot, so it is written
                // without a cast.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).MinCopies;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxCopies_21(nint thisPtr, uint* value)
        {
            var __retval = default(uint);
            *value = default;
            try
            {
                // Reads MaxCopies the same way. Nothing in this thunk relates it to MinCopies or
                // NumberOfCopies.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).MaxCopies;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NumberOfCopies_22(nint thisPtr, uint value)
        {
            try
            {
                // The copy count is passed straight through. This method does not compare it with
                // MinCopies or MaxCopies, so values such as 0 or 5000 both reach the setter, which
                // alone decides whether to accept them.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).NumberOfCopies = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NumberOfCopies_23(nint thisPtr, uint* value)
        {
            var __retval = default(uint);
            *value = default;
            try
            {
                // Returns the object's current NumberOfCopies, which may differ from the last
                // value put if the setter adjusted or rejected it.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>(thisPtr).NumberOfCopies;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Marks the event-args interface for dynamic casting and attaches its identifier. It has only
    /// one thunk, a read of the page count.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("810CD3CB-B410-4282-A073-5AC378234174")]
    internal interface IPrintTaskProgressingEventArgs : global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs
    {
        /// <summary>
        /// One process-wide pointer-sized slot for this interface type, zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DocumentPageCount_0(nint thisPtr, uint* value)
        {
            // The result slot starts at 0. On failure the caller reads a page count of zero
            // alongside the failing HRESULT.
            var __retval = default(uint);
            *value = default;
            try
            {
                // DocumentPageCount is a uint and is copied into the caller's slot without
                // conversion.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs>(thisPtr).DocumentPageCount;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// The deferral interface exposes a single native entry with no arguments besides the interface
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CFEFB3F0-CE3E-42C7-9496-64800C622C44")]
    internal interface IPrintTaskRequestedDeferral : global::Windows.Graphics.Printing.IPrintTaskRequestedDeferral
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Complete_0(nint thisPtr)
        {
            try
            {
                // Calling Complete is the whole effect, and no output is written, so the return
                // code is the only sign of whether it threw. A repeated native call reaches
                // Complete again, and how a second completion behaves is up to the managed
                // deferral.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskRequestedDeferral>(thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Marks this interface for dynamic casting. Its only thunk hands a document source from native
    /// code to the managed object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F9F067BE-F456-41F0-9C98-5CE73E851410")]
    internal interface IPrintTaskSourceRequestedArgs : global::Windows.Graphics.Printing.IPrintTaskSourceRequestedArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSource_1(nint thisPtr, nint source)
        {
            try
            {
                // The native source pointer becomes a managed IPrintDocumentSource through
                // MarshalInterface.FromAbi inside the try. A failure in that conversion is
                // reported the same way as one thrown by SetSource.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskSourceRequestedArgs>(thisPtr).SetSource(WinRT.MarshalInterface<global::Windows.Graphics.Printing.IPrintDocumentSource>.FromAbi(source));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// A second deferral interface with the same shape as the one above, under its own identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4A1560D1-6992-4D9D-8555-4CA4563FB166")]
    internal interface IPrintTaskSourceRequestedDeferral : global::Windows.Graphics.Printing.IPrintTaskSourceRequestedDeferral
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Complete_0(nint thisPtr)
        {
            try
            {
                // Forwards Complete to the managed object. Any exception it raises becomes the
                // HRESULT, and nothing else is reported.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskSourceRequestedDeferral>(thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Marks the target-device interface for dynamic casting. Its members are booleans carried
    /// across the boundary as bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("295D70C0-C2CB-4B7D-B0EA-93095091A220")]
    internal interface IPrintTaskTargetDeviceSupport : global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsPrinterTargetEnabled_0(nint thisPtr, byte value)
        {
            try
            {
                // Native booleans arrive as a byte, and any nonzero byte counts as true. For
                // example, 1 and 255 both set IsPrinterTargetEnabled to true, and only 0 sets it
                // to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport>(thisPtr).IsPrinterTargetEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPrinterTargetEnabled_1(nint thisPtr, byte* value)
        {
            // Unlike the enum getters, the managed value is a bool while the slot is a byte, so an
            // explicit conversion follows. The zeroed slot also reads as false if the read fails.
            var __retval = default(bool);
            *value = default;
            try
            {
                // True is written as exactly 1 and false as 0, so a caller comparing the byte with
                // 1 gets the right answer.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport>(thisPtr).IsPrinterTargetEnabled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Is3DManufacturingTargetEnabled_2(nint thisPtr, byte value)
        {
            try
            {
                // Same byte rule as the printer flag: 0 sets Is3DManufacturingTargetEnabled to
                // false, and any other value sets it to true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport>(thisPtr).Is3DManufacturingTargetEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Is3DManufacturingTargetEnabled_3(nint thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                // Reads the 3D flag. The conversion after it maps true to 1 and false to 0 before
                // the write.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport>(thisPtr).Is3DManufacturingTargetEnabled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// EditorBrowsable Never hides this struct from IntelliSense. It has no instance fields and
    /// only groups static marshaling helpers for references to the class of the same name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintManager
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero, so native code receives a null pointer. Any other
        /// reference yields the raw pointer from MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ?
        global::System.IntPtr.Zero : (WinRT.MarshalInterfaceHelper<object>.GetAbi(value));
        /// <summary>
        /// Marshaler cleanup is delegated to the inspectable marshaler, typed as object, so it
        /// follows the same path as any other inspectable.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Passes the raw pointer to MarshalInspectable&lt;object&gt;.DisposeAbi for disposal. The
        /// caller should not use the pointer after this.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// box holds a marshaled array in boxed form, and its cleanup is left entirely to the
        /// inspectable marshaler.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// The same set of static helpers as PrintManager, for references of the PrintPageInfo class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintPageInfo
    {
        /// <summary>
        /// Null maps to IntPtr.Zero here as well, so a missing PrintPageInfo crosses to native code
        /// as a null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ?
        global::System.IntPtr.Zero : (WinRT.MarshalInterfaceHelper<object>.GetAbi(value));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Hidden from IntelliSense like the others, with the same four helpers for PrintPageRange
    /// references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintPageRange
    {
        /// <summary>
        /// Returns IntPtr.Zero for null, otherwise the pointer taken from the reference by
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ?
        global::System.IntPtr.Zero : (WinRT.MarshalInterfaceHelper<object>.GetAbi(value));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Helpers for PrintPageRangeOptions references. They differ from the other structs only in the
    /// struct's name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintPageRangeOptions
    {
        /// <summary>
        /// A null PrintPageRangeOptions reference becomes a zero pointer, and any other reference
        /// goes through the shared helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ?
        global::System.IntPtr.Zero : (WinRT.MarshalInterfaceHelper<object>.GetAbi(value));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Helpers for PrintTask references. Disposal goes through the same inspectable marshaler as
    /// the other classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintTask
    {
        /// <summary>
        /// GetAbi maps null to IntPtr.Zero before any call into the marshaling helper, so the
        /// helper never sees a null reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ?
        global::System.IntPtr.Zero : (WinRT.MarshalInterfaceHelper<object>.GetAbi(value));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// The final helper struct, for PrintTaskCompletedEventArgs references, with the same hidden
    /// static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintTaskCompletedEventArgs
    {
        /// <summary>
        /// Null again gives IntPtr.Zero, and any other reference is passed to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ?
        global::System.IntPtr.Zero : (WinRT.MarshalInterfaceHelper<object>.GetAbi(value));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box)
        {
            // Array cleanup for this class also goes to
            // MarshalInspectable<object>.DisposeAbiArray, unchanged.
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}

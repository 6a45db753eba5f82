/*
 * Lets native WinRT callers reach managed implementations of the printing option-detail
 * interfaces, and lets runtime objects answer casts to those interfaces. Each nested interface
 * pairs a projected interface with static stdcall entry points. Native code passes the COM pointer
 * of a managed object, and the entry point finds that object through
 * ComWrappersSupport.FindObject. It then runs the matching property or method and returns an
 * HRESULT, zero on success. Exceptions raised inside an entry point's try block are recorded and
 * mapped to a failure code. Some interfaces also carry explicit implementations of inherited
 * members, which re-dispatch through IWinRTObject to the same object viewed as the base interface.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this interface as one the runtime may use to
    /// satisfy a cast on an object implementing IDynamicInterfaceCastable. The Guid attribute
    /// supplies the interface identifier that WinRT uses to name it. Every interface in this
    /// namespace carries the same pair of attributes, each with its own identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2AD171F8-C8BD-4905-9192-0D75136E8B31")]
    internal interface IPrintCustomTextOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        /// <summary>
        /// Static, so it is one value shared by every object seen through this interface rather
        /// than stored per instance. It is typed nint so it can hold a native pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention makes this method callable only from
        /// native code through a function pointer, not directly from C#, and fixes its calling
        /// convention. The int it returns is an HRESULT, not a data value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxCharacters_0(nint thisPtr, uint value)
        {
            // thisPtr is the native interface pointer the caller invoked on, and FindObject maps
            // it back to the managed object behind it. The uint arrives by value, so a caller
            // passing 40 sets MaxCharacters to 40 with no conversion or range check here.
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails>(thisPtr)).MaxCharacters = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception through ExceptionHelpers before the status code is
                // produced, so the details accompany the failure code returned next.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The lookup of the managed object sits inside the try along with the assignment,
                // so a failure in either ends here as a failure HRESULT instead of an exception
                // escaping into native code.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT; the caller learns of success only through this
            // value.
            return 0;
        }
        /// <summary>
        /// Getter entry point: the property value travels back through the out pointer, while the
        /// return value carries only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxCharacters_1(nint thisPtr, uint* value)
        {
            // __value is a local staging copy, so the caller's slot is written only after the
            // property read has returned.
            uint __value = default;
            *value = default;
            // The out slot was zeroed before the try. If the MaxCharacters getter throws, the
            // caller receives a failure HRESULT with 0 in its slot rather than whatever its memory
            // held before.
            try
            {
                // The uint is copied straight through, so any value up to uint.MaxValue reaches
                // the caller unchanged; for example, 256 read here is 256 in the caller's slot.
                __value = (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails>(thisPtr)).MaxCharacters;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when both the property read and the pointer write completed.
            return 0;
        }

        /// <summary>
        /// DisplayName belongs to IPrintCustomOptionDetails. This explicit implementation lets an
        /// object cast to this interface answer it as well.
        /// </summary>
        string global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails.DisplayName
        {
            get
            {
                // Casting this to IWinRTObject and then to the base interface sends the call to
                // the same object as an IPrintCustomOptionDetails, so that interface's
                // implementation on the object supplies the string.
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails)(global::WinRT.IWinRTObject)this).DisplayName;
            }

            // The setter takes the same route, passing value on unchanged with no null or length
            // check at this level.
            set
            {
                ((global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails)(global::WinRT.IWinRTObject)this).DisplayName = value;
            }
        }
        /// <summary>
        /// The bool from the base implementation is returned as is, so true or false here means
        /// exactly what it means on IPrintOptionDetails.
        /// </summary>
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value)
        {
            return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).TrySetValue(value);
        }
        /// <summary>
        /// ErrorText, OptionId, OptionType, State and Value below all forward the same way. Only
        /// ErrorText and State have setters, so OptionId, OptionType and Value are read-only
        /// through this interface.
        /// </summary>
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).ErrorText;
            }

            set
            {
                ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).ErrorText = value;
            }
        }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).OptionId;
            }
        }
        /// <summary>
        /// The enum value comes back from the base implementation without any mapping or
        /// validation.
        /// </summary>
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).OptionType;
            }
        }
        /// <summary>
        /// The enum value passes straight through in both directions.
        /// </summary>
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).State;
            }

            set
            {
                ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).State = value;
            }
        }
        /// <summary>
        /// Value is typed object, so callers get whatever the base implementation returns and must
        /// test its runtime type before using it.
        /// </summary>
        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).Value;
            }
        }
    }
    /// <summary>
    /// Derives only from its projected counterpart, so it carries no forwarding members. It offers
    /// native entry points for the Description and WarningText setters only.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CEA70B54-B977-4718-8338-7ED2B0D86FE3")]
    internal interface IPrintCustomTextOptionDetails2 : global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2
    {
        /// <summary>
        /// Same kind of static pointer slot as on the other interfaces; each interface has its own,
        /// so values here are independent of the others.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A native string arrives as a handle in nint. MarshalString.FromAbi turns it into a
        /// managed string inside the try before the setter runs, so a marshalling failure is also
        /// reported as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_2(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2>(thisPtr)).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// WarningText follows the same handle-to-string path as Description, on the object found
        /// for this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WarningText_0(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2>(thisPtr)).WarningText = global::WinRT.MarshalString.FromAbi(value);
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
    /// Same two string setters as the second text interface. The only differences are the projected
    /// type passed to FindObject and the identifier, so these entry points act on the object as a
    /// toggle option.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9DB4D514-E461-4608-8EE9-DB6F5ED073C6")]
    internal interface IPrintCustomToggleOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The string is converted first and then assigned. If the handle conversion throws, the
        /// setter is never called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_2(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>(thisPtr)).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// As with Description, the HRESULT is the caller's only sign of whether the warning text
        /// was accepted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WarningText_0(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails>(thisPtr)).WarningText = global::WinRT.MarshalString.FromAbi(value);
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
    /// Duplex details expose the same Description and WarningText setter entry points as its
    /// neighbours, differing only in the projected type used for the lookup and in the Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FCD94591-D4A4-44FA-B3FE-42E0BA28D5AD")]
    internal interface IPrintDuplexOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Resolves thisPtr as an IPrintDuplexOptionDetails, then assigns the converted string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_2(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails>(thisPtr)).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Any exception from the lookup, the conversion or the WarningText setter becomes a
        /// failure HRESULT through the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WarningText_0(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails>(thisPtr)).WarningText = global::WinRT.MarshalString.FromAbi(value);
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
    /// Hole-punch details follow the same two-setter pattern, with lookups typed to
    /// IPrintHolePunchOptionDetails.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A6DE1F18-482C-4657-9D71-8DDDDBEA1E1E")]
    internal interface IPrintHolePunchOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The managed string is built from the handle before the property is touched, so the
        /// implementation never sees the raw handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_2(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails>(thisPtr)).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A success code of zero means only that the assignment returned without throwing; the
        /// implementation's own handling of the text is not reported back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WarningText_0(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails>(thisPtr)).WarningText = global::WinRT.MarshalString.FromAbi(value);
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
    /// Inherits both its projected counterpart and IPrintOptionDetails, and has no native entry
    /// points of its own. It only supplies explicit forwarding implementations of the
    /// IPrintOptionDetails members, so an object cast to this interface can answer them.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A2257BF-FE61-43D8-A24F-A3F6AB7320E7")]
    internal interface IPrintItemListOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        /// <summary>
        /// Separate static slot for this interface's native pointer value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Forwards through IWinRTObject to the object viewed as IPrintOptionDetails, in the same
        /// way as the text interface, and returns its bool unchanged.
        /// </summary>
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value)
        {
            return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).TrySetValue(value);
        }
        /// <summary>
        /// ErrorText is readable and writable through this interface; both directions reach the
        /// base implementation on the same object.
        /// </summary>
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).ErrorText;
            }

            set
            {
                ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).ErrorText = value;
            }
        }
        /// <summary>
        /// OptionId, OptionType and Value have only getters here, so assigning them through this
        /// interface is not possible.
        /// </summary>
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).OptionId;
            }
        }
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).OptionType;
            }
        }
        /// <summary>
        /// Writing State here reaches the same underlying State that the IPrintOptionDetails entry
        /// points read and write.
        /// </summary>
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).State;
            }

            set
            {
                ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).State = value;
            }
        }
        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).Value;
            }
        }
    }
    /// <summary>
    /// Media-size details expose the Description and WarningText setters, with lookups typed to
    /// IPrintMediaSizeOptionDetails.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6C8D5BCF-C0BF-47C8-B84A-628E7D0D1A1D")]
    internal interface IPrintMediaSizeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The conversion of the handle and the lookup both run inside the try, so either can fail
        /// without crossing into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_2(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails>(thisPtr)).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same conversion path as Description, applied to WarningText on the media-size object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WarningText_0(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails>(thisPtr)).WarningText = global::WinRT.MarshalString.FromAbi(value);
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
    /// Media-type details repeat the two-setter shape, with lookups typed to
    /// IPrintMediaTypeOptionDetails.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F8C7000B-ABF3-4ABC-8E86-22ABC5744A43")]
    internal interface IPrintMediaTypeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Converts the incoming handle to a managed string, then assigns it to the object found
        /// for thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_2(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails>(thisPtr)).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// On success returns zero; on an exception, SetErrorInfo runs before the failure code is
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WarningText_0(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails>(thisPtr)).WarningText = global::WinRT.MarshalString.FromAbi(value);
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
    /// Number details combine native getters for MaxValue and MinValue with forwarding
    /// implementations of the IPrintOptionDetails members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4D01BBAF-645C-4DE9-965F-6FC6BBC47CAB")]
    internal interface IPrintNumberOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// MaxValue comes back through the out pointer. If the implementation reports 999, the
        /// caller's slot receives 999 and the HRESULT is 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxValue_1(nint thisPtr, uint* value)
        {
            // Staging copy; the caller's slot is zeroed before the try, so a throwing getter
            // leaves 0 in it.
            uint __value = default;
            *value = default;
            try
            {
                __value = (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails>(thisPtr)).MaxValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// MinValue is read in its own call, independent of MaxValue. Nothing here checks that
        /// MinValue does not exceed MaxValue, so any ordering the implementation reports reaches
        /// the caller as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinValue_0(nint thisPtr, uint* value)
        {
            // Same staging as MaxValue: zero first, then overwrite only after a successful read.
            uint __value = default;
            *value = default;
            try
            {
                __value = (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails>(thisPtr)).MinValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// From here on, the IPrintOptionDetails members are forwarded to the same object through
        /// IWinRTObject, exactly as on the item-list interface.
        /// </summary>
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value)
        {
            return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).TrySetValue(value);
        }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).ErrorText;
            }

            set
            {
                ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).ErrorText = value;
            }
        }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).OptionId;
            }
        }
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).OptionType;
            }
        }
        /// <summary>
        /// State reads and writes pass the enum through without translation.
        /// </summary>
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).State;
            }

            set
            {
                ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).State = value;
            }
        }
        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WinRT.IWinRTObject)this).Value;
            }
        }
    }
    /// <summary>
    /// Native entry points for the base option-details members: TrySetValue, the ErrorText setter,
    /// the OptionType getter, and both State accessors.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("390686CF-D682-495F-ADFE-D7333F5C1808")]
    internal interface IPrintOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The value arrives as an inspectable pointer, and
        /// MarshalInspectable&lt;object&gt;.FromAbi turns it into a managed object before
        /// TrySetValue sees it. The bool result goes back as a byte, because the ABI slot is one
        /// byte wide.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TrySetValue_7(nint thisPtr, nint value, byte* succeeded)
        {
            // __succeeded defaults to false and the out byte is zeroed before the try, so an
            // exception leaves the caller reading 0, meaning not set.
            bool __succeeded = default;
            *succeeded = default;
            try
            {
                // If the implementation returns true, the caller reads byte 1; if false, 0. A
                // rejected value still yields HRESULT 0, so rejection shows only through the byte,
                // while an exception shows through the failure code.
                __succeeded = (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>(thisPtr)).TrySetValue(global::WinRT.MarshalInspectable<object>.FromAbi(value));
                *succeeded = (byte)(__succeeded ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The ErrorText string handle is converted inside the try and then assigned to the object
        /// resolved from thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ErrorText_2(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>(thisPtr)).ErrorText = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum is written directly through the typed pointer, with no conversion between the
        /// managed and native representations.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OptionType_1(nint thisPtr, global::Windows.Graphics.Printing.OptionDetails.PrintOptionType* value)
        {
            // Staged locally and written to the out slot only after the getter returns; the slot
            // already holds the default value if the getter throws.
            global::Windows.Graphics.Printing.OptionDetails.PrintOptionType __value = default;
            *value = default;
            try
            {
                __value = (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>(thisPtr)).OptionType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// State arrives by value as the enum itself and is assigned without conversion or
        /// validation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_State_4(nint thisPtr, global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>(thisPtr)).State = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads State with the same zero-then-stage pattern as the OptionType getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_5(nint thisPtr, global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates* value)
        {
            global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates __value = default;
            *value = default;
            try
            {
                __value = (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>(thisPtr)).State;
                *value = __value;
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
    /// Orientation details expose the Description and WarningText setters, with lookups typed to
    /// IPrintOrientationOptionDetails.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("46C38879-66E0-4DA0-87B4-D25457824EB7")]
    internal interface IPrintOrientationOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Converts the handle, then assigns Description on the orientation object; any failure
        /// comes back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_2(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails>(thisPtr)).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// WarningText takes the same path on the orientation object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WarningText_0(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails>(thisPtr)).WarningText = global::WinRT.MarshalString.FromAbi(value);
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
    /// Page-range details follow the same two-setter shape, with lookups typed to
    /// IPrintPageRangeOptionDetails.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5A19E4B7-2BE8-4AA7-9EA5-DEFBE8713B4E")]
    internal interface IPrintPageRangeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The string is materialised from the handle before FindObject's result receives it, all
        /// inside the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_2(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails>(thisPtr)).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// WarningText setter for page-range details, using the same string path as Description.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WarningText_0(nint thisPtr, nint value)
        {
            try
            {
                (WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails>(thisPtr)).WarningText = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Both the lookup and the assignment are covered here, so the native caller
                // receives a failure HRESULT instead of a managed exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code returned once the warning text has been assigned.
            return 0;
        }
    }
}

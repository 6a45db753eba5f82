/*
 * Lets native callers set a managed timeline marker's Time, Type and Text. Each argument is
 * converted from its native form before assignment: the time through ABI.System.TimeSpan.FromAbi
 * and the strings through MarshalString.FromAbi. Every exception is turned into an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// The Guid is the native interface identifier used for this interface.
    /// </summary>
    [Guid("A68EF02D-45BA-4E50-8CAD-AAEA3A227AF5")]
    [DynamicInterfaceCastableImplementation]
    internal interface ITimelineMarker : global::Windows.UI.Xaml.Media.ITimelineMarker
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The native TimeSpan is converted to a System.TimeSpan with FromAbi before it is stored.
        /// An exception thrown during conversion is reported just like one thrown by the setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Time_1(IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITimelineMarker>(thisPtr).Time = ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// value is a native string handle. MarshalString.FromAbi builds a managed string from it
        /// before the Type property is set.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Type_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITimelineMarker>(thisPtr).Type = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets Text, using the same string conversion as Type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Text_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITimelineMarker>(thisPtr).Text = MarshalString.FromAbi(value);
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

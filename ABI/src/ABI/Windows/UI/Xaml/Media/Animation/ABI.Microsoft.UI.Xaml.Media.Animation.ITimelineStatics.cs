/*
 * Lets native code read and write AllowDependentAnimations on a managed ITimelineStatics
 * implementation through two stdcall entry points. Both find the managed object for thisPtr,
 * convert the flag between a native byte and a .NET bool, and return an HRESULT, 0 on success.
 * Exceptions are caught and recorded rather than thrown across the boundary.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0414 // The private field '...' is assigned but its value is never used
#pragma warning disable 8981 // Suppress warnings that 'windows' is an unsupported namespace name in C# and cannot be used in a nameof
#nullable enable
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A902ED4E-EF10-4D6F-9A40-93CB8895F4E5")]
    internal interface ITimelineStatics : global::Windows.UI.Xaml.Media.Animation.ITimelineStatics
    {
        /// <summary>
        /// Static, so one value is shared across the whole interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AllowDependentAnimations_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed up front, so a failed read reports false alongside the error
            // code.
            global::System.Boolean __value = default;
            *value = default;

            try
            {
                // The flag is read into a local first and written out as 1 or 0 only after the
                // read succeeds.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ITimelineStatics>(thisPtr).AllowDependentAnimations;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AllowDependentAnimations_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte enables the flag, so 1 and 255 both set it to true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ITimelineStatics>(thisPtr).AllowDependentAnimations = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

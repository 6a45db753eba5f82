/*
 * Lets native code call into a managed storyboard through private static entry points that native
 * callers reach by function pointer, passing the COM this pointer and any arguments in their ABI
 * form. Every entry point takes the same path: it finds the managed object behind thisPtr,
 * converts the arguments to .NET types, calls the matching member of the projected IStoryboard,
 * and reports the outcome as an HRESULT, 0 on success. No per-call state is kept between entry
 * points.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0414 // The private field '...' is assigned but its value is never used
#nullable enable
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The DynamicInterfaceCastableImplementation attribute lets the runtime supply these members
    /// when an object that implements IDynamicInterfaceCastable is cast to the projected
    /// IStoryboard. The Guid is the interface identifier that native code asks for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D45C1E6E-3594-460E-981A-32271BD3AA06")]
    internal interface IStoryboard : global::Windows.UI.Xaml.Media.Animation.IStoryboard
    {
        /// <summary>
        /// Static, so a single value is shared by every object reached through this interface
        /// rather than held per instance.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method callable only from native code
        /// through a function pointer, never directly from C#. An exception cannot escape such a
        /// method to the native caller, which is why the whole body sits in try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Seek_1(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan offset)
        {
            try
            {
                // Finds the managed object behind thisPtr and converts the ABI TimeSpan to a .NET
                // TimeSpan before Seek runs. A throw in any of these steps lands in the catch
                // below.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IStoryboard>(thisPtr).Seek(global::ABI.System.TimeSpan.FromAbi(offset));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for the native caller before returning its failure
                // HRESULT, so the stored error and the returned code describe the same failure.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, which tells the native caller the call succeeded.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Stop_2(global::System.IntPtr thisPtr)
        {
            try
            {
                // Stop takes no arguments, so only the object lookup and the call itself can fail
                // here.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IStoryboard>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Begin_3(global::System.IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IStoryboard>(thisPtr).Begin();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Pause_4(global::System.IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IStoryboard>(thisPtr).Pause();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Resume_5(global::System.IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IStoryboard>(thisPtr).Resume();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetCurrentState_6(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Animation.ClockState* result)
        {
            // The out slot is cleared before anything can throw. If the lookup or GetCurrentState
            // fails, the caller still finds a defined value, the enum's zero, beside the failure
            // HRESULT.
            global::Windows.UI.Xaml.Media.Animation.ClockState __result = default;
            *result = default;

            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IStoryboard>(thisPtr).GetCurrentState();
                *result = (global::Windows.UI.Xaml.Media.Animation.ClockState)(__result);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SeekAlignedToLastTick_8(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan offset)
        {
            try
            {
                // Uses the same conversion as Seek: the ABI TimeSpan is turned into a .NET
                // TimeSpan before SeekAlignedToLastTick sees it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IStoryboard>(thisPtr).SeekAlignedToLastTick(global::ABI.System.TimeSpan.FromAbi(offset));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SkipToFill_9(global::System.IntPtr thisPtr)
        {
            try
            {
                // Forwards to SkipToFill. Like the other calls that take no arguments, it returns
                // S_OK unless the lookup or the call throws.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IStoryboard>(thisPtr).SkipToFill();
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

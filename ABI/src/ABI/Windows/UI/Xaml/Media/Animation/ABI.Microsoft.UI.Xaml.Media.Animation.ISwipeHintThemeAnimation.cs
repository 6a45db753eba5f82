/*
 * Gives native code access to the properties of a managed swipe-hint theme animation through
 * stdcall entry points: a target name setter and getters and setters for the two end offsets. Each
 * call finds the managed object for thisPtr, converts the value if its ABI form differs from .NET,
 * touches one property of the projected ISwipeHintThemeAnimation, and returns an HRESULT that is 0
 * on success. Exceptions are caught and turned into error codes, and the entry points keep no
 * shared state between calls.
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
    /// <summary>
    /// The Guid is the identifier native code uses for this interface. The attribute lets a
    /// dynamically castable object gain these members when it is cast to ISwipeHintThemeAnimation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CDD067C0-580E-4E40-BE98-F202D3D84365")]
    internal interface ISwipeHintThemeAnimation : global::Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimation
    {
        /// <summary>
        /// Static, so one value serves every object behind this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TargetName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a .NET string first.
                // Only after that conversion succeeds does the TargetName setter run.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimation>(thisPtr).TargetName = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure HRESULT goes back to the native caller right after the error info is
                // recorded. Nothing past this line runs on failure.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ToHorizontalOffset_2(global::System.IntPtr thisPtr, global::System.Double* value)
        {
            // Zeroing *value up front means that a throw from the lookup or the getter still
            // leaves the caller with a defined 0.0.
            global::System.Double __value = default;
            *value = default;

            try
            {
                // The read goes into a local first, and the caller's slot is written only once the
                // read has succeeded.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimation>(thisPtr).ToHorizontalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ToHorizontalOffset_3(global::System.IntPtr thisPtr, global::System.Double value)
        {
            try
            {
                // A double needs no marshaling, so the caller's value is assigned as is.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimation>(thisPtr).ToHorizontalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ToVerticalOffset_4(global::System.IntPtr thisPtr, global::System.Double* value)
        {
            global::System.Double __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimation>(thisPtr).ToVerticalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ToVerticalOffset_5(global::System.IntPtr thisPtr, global::System.Double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimation>(thisPtr).ToVerticalOffset = value;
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

/*
 * Bridges native calls for frame-server control to a managed media player. One getter and one
 * setter carry a bool as a byte. Three copy methods wrap native Direct3D surface pointers as
 * managed surface objects and then call the player. Each entry point finds the managed object from
 * the native this-pointer, reports exceptions as HRESULTs with error info, and returns 0 on
 * success.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    using global::Windows.Foundation;
    using global::Windows.Graphics.DirectX.Direct3D11;
    using global::Windows.Media.Playback;

    [Guid("CFE537FD-F86A-4446-BF4D-C8E792B7B4B3")]
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayer5 : global::Windows.Media.Playback.IMediaPlayer5
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsVideoFrameServerEnabled_2(IntPtr thisPtr, byte* value)
        {
            // The output byte is cleared before the call, so a failed lookup or getter leaves
            // false (0) for the native caller.
            bool __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer5>(thisPtr).IsVideoFrameServerEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsVideoFrameServerEnabled_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte enables the setting; only 0 disables it.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer5>(thisPtr).IsVideoFrameServerEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_CopyFrameToVideoSurface_4(IntPtr thisPtr, IntPtr destination)
        {
            try
            {
                // The native surface pointer is wrapped as a managed IDirect3DSurface before the
                // copy is called; a failure while wrapping is caught and reported like any other
                // exception.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer5>(thisPtr).CopyFrameToVideoSurface(MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(destination));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_CopyFrameToVideoSurface_5(IntPtr thisPtr, IntPtr destination, global::Windows.Foundation.Rect targetRectangle)
        {
            try
            {
                // Same as the single-surface overload, but the target Rect is a plain struct
                // passed by value and forwarded unchanged.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer5>(thisPtr).CopyFrameToVideoSurface(MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(destination), targetRectangle);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_CopyFrameToStereoscopicVideoSurfaces_6(IntPtr thisPtr, IntPtr destinationLeftEye, IntPtr destinationRightEye)
        {
            try
            {
                // Both eye surfaces are wrapped one by one, left before right by C# argument
                // order, so a failure on the left pointer stops the call before the right one is
                // converted.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer5>(thisPtr).CopyFrameToStereoscopicVideoSurfaces(MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(destinationLeftEye), MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(destinationRightEye));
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

/*
 * Exposes subtitle rendering on a managed media player to native callers through two stdcall entry
 * points, with and without a target rectangle. Each one wraps the destination surface pointer,
 * calls the player, writes the bool result to the native out-byte as 1 or 0, and turns any
 * exception into an HRESULT.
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

    [Guid("E0CAA086-AE65-414C-B010-8BC55F00E692")]
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayer6 : global::Windows.Media.Playback.IMediaPlayer6
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RenderSubtitlesToSurface_2(IntPtr thisPtr, IntPtr destination, byte* result)
        {
            // The method's own bool result travels in this out-byte, apart from the HRESULT return
            // value; it is set to 0 first so a failure reports false.
            bool __result = default;
            *result = default;
            try
            {
                // Stores 1 when rendering reports true and 0 otherwise, only after the call has
                // returned without throwing.
                __result = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer6>(thisPtr).RenderSubtitlesToSurface(MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(destination));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RenderSubtitlesToSurface_3(IntPtr thisPtr, IntPtr destination, global::Windows.Foundation.Rect targetRectangle, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // Same flow as the overload above, with the Rect forwarded by value as a second
                // argument.
                __result = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer6>(thisPtr).RenderSubtitlesToSurface(MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(destination), targetRectangle);
                *result = (byte)(__result ? 1 : 0);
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

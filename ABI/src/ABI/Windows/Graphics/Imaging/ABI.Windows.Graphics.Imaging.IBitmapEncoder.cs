/*
 * Lets native calls reach a managed Windows.Graphics.Imaging.IBitmapEncoder. Each unmanaged
 * stdcall entry point finds the managed encoder behind thisPtr and forwards one call:
 * SetPixelData, or a get or put of IsThumbnailGenerated, GeneratedThumbnailWidth or
 * GeneratedThumbnailHeight. Getters zero their out pointer first and write the value only on
 * success. Each entry point returns 0 on success, or records error info and returns the HRESULT of
 * a caught exception. Booleans cross the boundary as bytes.
 */
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;

    [DynamicInterfaceCastableImplementation]
    [Guid("2BC468E3-E1F8-4B54-95E8-32919551CE62")]
    internal interface IBitmapEncoder : global::Windows.Graphics.Imaging.IBitmapEncoder
    {
        public static IntPtr AbiToProjectionVftablePtr;

        // SetPixelData
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPixelData_10(IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, uint width, uint height, double dpiX, double dpiY, int __pixelsSize, IntPtr pixels)
        {
            try
            {
                // The pixel buffer arrives as a length and pointer pair, and
                // MarshalBlittable<byte>.FromAbiArray turns (__pixelsSize, pixels) into a managed
                // byte array before SetPixelData runs, so a size of 4 gives a 4-element array.
                // Format, alpha mode, dimensions and dpi pass through unchanged.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).SetPixelData(pixelFormat, alphaMode, width, height, dpiX, dpiY, MarshalBlittable<byte>.FromAbiArray((__pixelsSize, pixels)));
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo stores the exception's details for the native caller before the
                // matching HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // put_GeneratedThumbnailHeight
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_GeneratedThumbnailHeight_8(IntPtr thisPtr, uint value)
        {
            try
            {
                // The new height goes to the managed setter unchanged, with no checks here; if the
                // setter throws, that exception becomes the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).GeneratedThumbnailHeight = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // get_GeneratedThumbnailHeight
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_GeneratedThumbnailHeight_7(IntPtr thisPtr, uint* value)
        {
            // Reset before the read, so if the getter throws the caller gets 0 for the height.
            uint valueLocal = default;

            *value = default;

            try
            {
                valueLocal = ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).GeneratedThumbnailHeight;

                *value = valueLocal;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // put_GeneratedThumbnailWidth
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_GeneratedThumbnailWidth_6(IntPtr thisPtr, uint value)
        {
            try
            {
                // Works like the height setter: the uint goes straight to the managed property and
                // any exception becomes an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).GeneratedThumbnailWidth = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // get_GeneratedThumbnailWidth
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_GeneratedThumbnailWidth_5(IntPtr thisPtr, uint* value)
        {
            uint valueLocal = default;

            *value = default;

            try
            {
                // Same pattern as the height getter: the out slot is cleared first and is written
                // only if this read succeeds.
                valueLocal =ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).GeneratedThumbnailWidth;

                *value = valueLocal;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // put_IsThumbnailGenerated
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsThumbnailGenerated_4(IntPtr thisPtr, byte value)
        {
            try
            {
                // A native boolean arrives as a byte and any nonzero value counts as true, so 1
                // and 255 both turn thumbnail generation on and only 0 turns it off.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).IsThumbnailGenerated = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // get_IsThumbnailGenerated
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsThumbnailGenerated_3(IntPtr thisPtr, byte* value)
        {
            // Kept as a bool until the read succeeds; if the getter throws, the out byte stays 0,
            // which reads as false.
            bool valueLocal = default;

            *value = default;

            try
            {
                valueLocal = ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoder>(thisPtr).IsThumbnailGenerated;

                *value = (byte)(valueLocal ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success is reported only after the byte has been written.
            return 0;
        }
    }
}

/*
 * Lets native code drive a managed drag UI override. Each stdcall entry point resolves thisPtr to
 * the managed object with ComWrappersSupport.FindObject, converts arguments from their ABI forms
 * (bitmap pointers to SoftwareBitmap, string handles to string, bytes to bool), then calls the
 * member. Getters clear the out slot first and write the result only on success. Any exception
 * becomes an HRESULT after SetErrorInfo; success returns 0.
 */
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an IDynamicInterfaceCastable object be cast to
    /// the projected ICoreDragUIOverride through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("89A85064-3389-4F4F-8897-7E8A3FFB3C93")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]

    internal interface ICoreDragUIOverride : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride
    {
        /// <summary>
        /// Taken from ICoreDragUIOverrideMethods at static initialization; new hides any inherited
        /// member of the same name.
        /// </summary>
        static new nint AbiToProjectionVftablePtr = (nint)WinRT.ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.AbiToProjectionVftablePtr;
        /// <summary>
        /// Entry point for native callers only; the try block keeps exceptions from unwinding into
        /// native frames.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetContentFromSoftwareBitmap_0(IntPtr thisPtr, IntPtr softwareBitmap)
        {
            try
            {
                // The bitmap is converted to its projected form inside the try, so a failed
                // conversion is also reported as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride>(thisPtr).SetContentFromSoftwareBitmap(global::ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(softwareBitmap));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetContentFromSoftwareBitmap_1(IntPtr thisPtr, IntPtr softwareBitmap, global::Windows.Foundation.Point anchorPoint)
        {
            try
            {
                // Same as the single-argument form, with the anchor point passed straight through
                // as a value struct.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride>(thisPtr).SetContentFromSoftwareBitmap(global::ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(softwareBitmap), anchorPoint);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Clear_10(IntPtr thisPtr)
        {
            try
            {
                // Takes no arguments, so the only work is the lookup and the call.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride>(thisPtr).Clear();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Caption_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string handle is converted with MarshalString.FromAbi before the
                // Caption setter runs.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride>(thisPtr).Caption = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsCaptionVisible_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 2 both give true, only 0 gives false.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride>(thisPtr).IsCaptionVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsCaptionVisible_6(IntPtr thisPtr, byte* value)
        {
            // Cleared up front so a failure leaves 0 (false) in the caller's byte rather than
            // stale data.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is written back as exactly 1 or 0, whatever its internal form.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride>(thisPtr).IsCaptionVisible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsContentVisible_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero bytes become true, zero becomes false, matching the IsCaptionVisible
                // setter.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride>(thisPtr).IsContentVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsContentVisible_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Written only after the getter returns; an exception leaves the 0 stored before
                // the try.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride>(thisPtr).IsContentVisible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsGlyphVisible_9(IntPtr thisPtr, byte value)
        {
            try
            {
                // Same byte-to-bool rule as the other visibility setters: for example 255 sets
                // true.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride>(thisPtr).IsGlyphVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsGlyphVisible_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The result is normalized to 1 or 0 before being stored in the caller's byte.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride>(thisPtr).IsGlyphVisible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // The HRESULT comes from the exception, so the caller sees a failure code next to
                // the default 0 value.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

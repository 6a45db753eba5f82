/*
 * Lets native code read and write a managed MediaClip's embedded audio track index, volume and
 * trim times. It also converts MediaClip objects to and from ABI pointers. Each entry point in
 * IMediaClip finds the managed object behind the incoming pointer, reads or sets one property, and
 * reports success as 0 or failure as an HRESULT, so no exception ever crosses into native code.
 * The MediaClip struct narrows objects to the IMediaClip IID when marshaling and maps null to a
 * null marshaler or IntPtr.Zero.
 */
namespace ABI.Windows.Media.Editing
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// Implementation used when a managed object is cast to Windows.Media.Editing.IMediaClip
    /// dynamically. The Guid attribute gives the interface identity that native callers see.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("53F25366-5FBA-3EA4-8693-24761811140A")]
    interface IMediaClip : global::Windows.Media.Editing.IMediaClip
    {
        /// <summary>
        /// Static, so one vtable pointer serves every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this can only be reached through a native
        /// function pointer, not called from managed code. The out slot is zeroed before the
        /// lookup, so a caller that gets a failure HRESULT still reads 0 instead of stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_SelectedEmbeddedAudioTrackIndex_11(IntPtr thisPtr, uint* value)
        {
            *value = default;
            try
            {
                // FindObject resolves the native this pointer back to the managed object that
                // implements the projected interface.
                uint __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaClip>(thisPtr).SelectedEmbeddedAudioTrackIndex;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed, so native code that
                // checks error info after the failed return finds this exception's details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT. Any exception above has already returned early with a
            // nonzero code.
            return 0;
        }

        /// <summary>
        /// Setter entry point. The uint arrives by value, so no conversion is needed, and a failure
        /// in the managed setter becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static private int Do_Abi_put_SelectedEmbeddedAudioTrackIndex_12(IntPtr thisPtr, uint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaClip>(thisPtr).SelectedEmbeddedAudioTrackIndex = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The native TimeSpan layout is converted with ABI.System.TimeSpan.FromAbi before it is
        /// assigned. Assigning the raw struct would not type-check against the managed
        /// System.TimeSpan property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static private int Do_Abi_put_TrimTimeFromEnd_3(IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaClip>(thisPtr).TrimTimeFromEnd = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same conversion path as TrimTimeFromEnd, applied to the start trim.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static private int Do_Abi_put_TrimTimeFromStart_1(IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaClip>(thisPtr).TrimTimeFromStart = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as the track index getter: the output is zeroed first, then the double is
        /// copied through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_Volume_14(IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                double __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaClip>(thisPtr).Volume;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The double is assigned as passed. Any range check belongs to the managed Volume setter,
        /// and a throw there surfaces as the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static private int Do_Abi_put_Volume_13(IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaClip>(thisPtr).Volume = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaClip 
    {
        /// <summary>
        /// Narrows to the IMediaClip IID taken from its helper type, the same interface the entry
        /// points above serve.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Editing.MediaClip obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaClip>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Editing.IMediaClip).GetHelperType())) : null; 
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Editing.MediaClip FromAbi(IntPtr thisPtr) => global::Windows.Media.Editing.MediaClip.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise a new marshaler is made and its GetRef pointer is
        /// returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Editing.MediaClip obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaClip>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Editing.MediaClip[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaClip>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaClip>.GetAbiArray(box);
        public static global::Windows.Media.Editing.MediaClip[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaClip>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the whole array shares the single-object
        /// conversion rules.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Editing.MediaClip[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaClip>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaClip>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaClip>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

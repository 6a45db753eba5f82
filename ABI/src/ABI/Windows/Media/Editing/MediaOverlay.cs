/*
 * Lets native code read and write a managed MediaOverlay's audio flag, delay, opacity and
 * position. It also converts MediaOverlay objects to and from ABI pointers. Each IMediaOverlay
 * entry point resolves the native pointer to its managed object, touches one property, converts
 * the value between ABI and managed form where the types differ, and returns 0 or an HRESULT built
 * from the exception. The MediaOverlay struct narrows objects to the IMediaOverlay IID when
 * marshaling and maps null to null or IntPtr.Zero.
 */
namespace ABI.Windows.Media.Editing
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// Used when a managed object is dynamically cast to Windows.Media.Editing.IMediaOverlay. The
    /// Guid attribute is the interface identity exposed to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A902AE5D-7869-4830-8AB1-94DC01C05FA4")]
    interface IMediaOverlay : global::Windows.Media.Editing.IMediaOverlay
    {
        /// <summary>
        /// Static, shared by every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The bool crosses the ABI as a byte. The slot is zeroed first, so a failed call reports
        /// false, and the managed value is then written as exactly 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_AudioEnabled_8(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // The property read runs inside the try, so a throw from the getter becomes the
                // returned HRESULT instead of unwinding into native code.
                bool __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaOverlay>(thisPtr).AudioEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is derived, which keeps the two
                // consistent for native callers.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Any nonzero byte counts as true. For example, 2 sets AudioEnabled to true and 0 sets it
        /// to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static private int Do_Abi_put_AudioEnabled_9(IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaOverlay>(thisPtr).AudioEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The ABI TimeSpan is converted to System.TimeSpan with ABI.System.TimeSpan.FromAbi before
        /// assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static private int Do_Abi_put_Delay_2(IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaOverlay>(thisPtr).Delay = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Zeroes the out slot before reading, then copies the double through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_Opacity_4(IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                double __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaOverlay>(thisPtr).Opacity;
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
        /// The value is assigned as passed. Any range check belongs to the managed Opacity setter,
        /// and a throw there comes back as the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static private int Do_Abi_put_Opacity_5(IntPtr thisPtr, double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaOverlay>(thisPtr).Opacity = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Rect is passed through with no conversion step, unlike the TimeSpan setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static private int Do_Abi_put_Position_1(IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaOverlay>(thisPtr).Position = value;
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
    public struct MediaOverlay 
    {
        /// <summary>
        /// Narrows to the IMediaOverlay IID from its helper type, the interface the entry points
        /// above serve.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Editing.MediaOverlay obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaOverlay>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Editing.IMediaOverlay).GetHelperType())) : null; 
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Editing.MediaOverlay FromAbi(IntPtr thisPtr) => global::Windows.Media.Editing.MediaOverlay.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer comes from a newly created marshaler's
        /// GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Editing.MediaOverlay obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlay>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Editing.MediaOverlay[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlay>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlay>.GetAbiArray(box);
        public static global::Windows.Media.Editing.MediaOverlay[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlay>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the whole array follows the single-object null
        /// rule.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Editing.MediaOverlay[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlay>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlay>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.MediaOverlay>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

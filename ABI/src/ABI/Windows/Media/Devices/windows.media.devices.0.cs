/*
 * Bridges objects from the Windows.Media.Devices camera-control API between managed code and
 * native pointers, in both directions. Four static-only structs convert single objects and arrays
 * between managed instances and native interface pointers, and release what they create by handing
 * off to the WinRT marshaling helpers. The interfaces let native callers reach managed
 * implementations. Each of their entry points looks up the managed object behind thisPtr, reads a
 * property, writes one or calls a method, and sends any result back through an out pointer. A
 * thrown exception is turned into error info plus an HRESULT rather than crossing into native
 * code. Marshalers from CreateMarshaler or CreateMarshalerArray are released with DisposeMarshaler
 * or DisposeMarshalerArray, and pointers from FromManaged or FromManagedArray with DisposeAbi or
 * DisposeAbiArray.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists. The struct has no fields, so it is only a holder for
    /// static conversion methods for the FlashControl class, and it is never used as a value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FlashControl
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise the object is wrapped as an inspectable
        /// reference, then narrowed with As to the interface whose IID is computed from the helper
        /// type of IFlashControl. The native side therefore receives that interface rather than a
        /// bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.FlashControl obj) => (obj != null) ?
            WinRT.MarshalInspectable<global::Windows.Media.Devices.FlashControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IFlashControl)))) : null;
        /// <summary>
        /// Null maps to IntPtr.Zero. A null marshaler from CreateMarshaler can therefore be passed
        /// straight through and becomes a null native pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Native-to-managed conversion adds nothing here. The pointer goes straight to the
        /// projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.FlashControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.FlashControl.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise a fresh marshaler is built and GetRef is called on it,
        /// so the returned pointer is distinct from any marshaler the caller holds, and DisposeAbi
        /// is its matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.FlashControl obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry in the array yields a null
        /// marshaler for that slot instead of an exception.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.FlashControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the length-and-pointer pair for a boxed array. This is the same
        /// size-plus-pointer shape that the interop entry points below receive for array
        /// parameters.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so every native pointer in the array is
        /// turned into a FlashControl the same way a single pointer is.
        /// </summary>
        public static global::Windows.Media.Devices.FlashControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero. The returned
        /// pair is released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.FlashControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release of single marshalers, pointers and boxed arrays goes through the object-typed
        /// MarshalInspectable helpers, whatever the element type of this struct.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a marshaler array built by CreateMarshalerArray, using the same typed helper
        /// that built it.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same conversion set as the flash struct, for FocusControl. Only the projected class and
    /// the interface used for the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FocusControl
    {
        /// <summary>
        /// The IID comes from the helper type of IFocusControl, so the As call narrows the
        /// reference to the focus-control interface before it crosses to native code.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.FocusControl obj) => (obj != null) ?
            WinRT.MarshalInspectable<global::Windows.Media.Devices.FocusControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IFocusControl)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Devices.FocusControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.FocusControl.FromAbi(thisPtr);
        /// <summary>
        /// As with the other structs, a null object maps to IntPtr.Zero, and a non-null one gets
        /// its own reference through GetRef on a new marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.FocusControl obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.FocusControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.FocusControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.FocusControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same conversion set again, for FocusSettings, with the IID taken from the helper type of
    /// IFocusSettings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FocusSettings
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.FocusSettings obj) => (obj != null) ?
            WinRT.MarshalInspectable<global::Windows.Media.Devices.FocusSettings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IFocusSettings)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Devices.FocusSettings FromAbi(nint thisPtr) => global::Windows.Media.Devices.FocusSettings.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged and FromManagedArray both go through CreateMarshaler, so a change to how the
        /// IID is chosen there affects single values and arrays alike.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.FocusSettings obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.FocusSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.GetAbiArray(box);
        public static global::Windows.Media.Devices.FocusSettings[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.FocusSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same conversion set for HdrVideoControl, with the IID taken from the helper type of
    /// IHdrVideoControl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HdrVideoControl
    {
        /// <summary>
        /// Null gives null. Otherwise the inspectable reference is narrowed to the IHdrVideoControl
        /// interface found through its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.HdrVideoControl obj) => (obj != null) ?
            WinRT.MarshalInspectable<global::Windows.Media.Devices.HdrVideoControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IHdrVideoControl)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Devices.HdrVideoControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.HdrVideoControl.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Devices.HdrVideoControl obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.HdrVideoControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.HdrVideoControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.HdrVideoControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// The GUID is the interface identifier native callers use.
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable be cast to this interface at run time, with these default members
    /// supplying the behaviour.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("08F3863A-0018-445B-93D2-646D1C5ED05C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdvancedPhotoCaptureSettings : global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings
    {
        /// <summary>
        /// Static slot for the native vtable pointer of this interface. It is declared new because
        /// the inherited interface can declare a member with the same name.
        /// </summary>
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached from native code
        /// through a function pointer, not called from C#. That is why every exception is caught
        /// inside it and reported as an integer result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Mode_0(global::System.IntPtr thisPtr, global::Windows.Media.Devices.AdvancedPhotoMode* value)
        {
            // The out location is cleared to the enum default before anything can throw, so a
            // native caller that ignores a failing HRESULT still reads a defined value.
            global::Windows.Media.Devices.AdvancedPhotoMode __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the settings interface. The value is written through the pointer only
                // after the getter returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings>(thisPtr).Mode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first and then the exception is turned into an HRESULT. A
                // native caller can therefore fetch the details after seeing the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; every successful path returns it, and every failure returns the
            // HRESULT from the catch block.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Mode_1(global::System.IntPtr thisPtr, global::Windows.Media.Devices.AdvancedPhotoMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings>(thisPtr).Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Devices
{
    [global::System.Runtime.InteropServices.GuidAttribute("C5B15486-9001-4682-9309-68EAE0080EEC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdvancedPhotoControl : global::Windows.Media.Devices.IAdvancedPhotoControl
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Supported_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The managed bool is kept in a local while the native slot is cleared to zero. If the
            // getter throws, the caller sees false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IAdvancedPhotoControl>(thisPtr).Supported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Mode_2(global::System.IntPtr thisPtr, global::Windows.Media.Devices.AdvancedPhotoMode* value)
        {
            // Same shape as the Mode getter on the settings interface, but the lookup targets the
            // photo-control interface on the same this pointer.
            global::Windows.Media.Devices.AdvancedPhotoMode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IAdvancedPhotoControl>(thisPtr).Mode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Configure_3(global::System.IntPtr thisPtr, global::System.IntPtr settings)
        {
            try
            {
                // The settings argument is a raw native pointer. It is turned into a managed
                // AdvancedPhotoCaptureSettings through FromAbi before Configure runs, and any
                // failure in that conversion is reported like one from Configure itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IAdvancedPhotoControl>(thisPtr).Configure(AdvancedPhotoCaptureSettings.FromAbi(settings));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Devices
{
    [global::System.Runtime.InteropServices.GuidAttribute("DE6FF4D3-2B96-4583-80AB-B5B01DC6A8D7")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdvancedVideoCaptureDeviceController : global::Windows.Media.Devices.IAdvancedVideoCaptureDeviceController
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetDeviceProperty_0(global::System.IntPtr thisPtr, global::System.IntPtr propertyId, global::System.IntPtr propertyValue)
        {
            try
            {
                // The property id arrives as a native string handle and is converted with
                // MarshalString. The value arrives as an inspectable pointer and becomes a managed
                // object, so any WinRT-typed value can be passed.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IAdvancedVideoCaptureDeviceController>(thisPtr).SetDeviceProperty(global::WinRT.MarshalString.FromAbi(propertyId), global::WinRT.MarshalInspectable<object>.FromAbi(propertyValue));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Devices
{
    [global::System.Runtime.InteropServices.GuidAttribute("8BB94F8F-F11A-43DB-B402-11930B80AE56")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdvancedVideoCaptureDeviceController2 : global::Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_PrimaryUse_11(global::System.IntPtr thisPtr, global::Windows.Media.Devices.CaptureUse* value)
        {
            // The capture-use enum goes through the same clear, call, then write sequence as the
            // other enum getters.
            global::Windows.Media.Devices.CaptureUse __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2>(thisPtr).PrimaryUse;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PrimaryUse_12(global::System.IntPtr thisPtr, global::Windows.Media.Devices.CaptureUse value)
        {
            try
            {
                // The setter runs on the object FindObject returns. An exception from it, for
                // example when the device refuses the value, comes back as an HRESULT rather than
                // crossing into native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2>(thisPtr).PrimaryUse = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Devices
{
    [global::System.Runtime.InteropServices.GuidAttribute("EA9FBFAF-D371-41C3-9A17-824A87EBDFD2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdvancedVideoCaptureDeviceController4 : global::Windows.Media.Devices.IAdvancedVideoCaptureDeviceController4
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DesiredOptimization_1(global::System.IntPtr thisPtr, global::Windows.Media.Devices.MediaCaptureOptimization* value)
        {
            // The optimization enum is zeroed in the caller's slot before the getter runs, so a
            // failed read leaves the enum's default rather than stale memory.
            global::Windows.Media.Devices.MediaCaptureOptimization __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IAdvancedVideoCaptureDeviceController4>(thisPtr).DesiredOptimization;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DesiredOptimization_2(global::System.IntPtr thisPtr, global::Windows.Media.Devices.MediaCaptureOptimization value)
        {
            try
            {
                // The incoming enum value is assigned directly to DesiredOptimization. Zero is
                // returned only if that assignment does not throw.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IAdvancedVideoCaptureDeviceController4>(thisPtr).DesiredOptimization = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Devices
{
    [global::System.Runtime.InteropServices.GuidAttribute("33512B17-B9CB-4A23-B875-F9EAAB535492")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdvancedVideoCaptureDeviceController5 : global::Windows.Media.Devices.IAdvancedVideoCaptureDeviceController5
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetDevicePropertyById_2(global::System.IntPtr thisPtr, global::System.IntPtr propertyId, global::System.IntPtr propertyValue, global::Windows.Media.Devices.VideoDeviceControllerSetDevicePropertyStatus* value)
        {
            // Unlike SetDeviceProperty on the first controller interface, this call yields a
            // status enum. The status is cleared first and then written through the out pointer on
            // success.
            global::Windows.Media.Devices.VideoDeviceControllerSetDevicePropertyStatus __value = default;
            *value = default;
            try
            {
                // Arguments are converted the same way as in SetDeviceProperty: a string id and an
                // inspectable value. The returned status is copied to the caller only when the
                // call completes without throwing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IAdvancedVideoCaptureDeviceController5>(thisPtr).SetDevicePropertyById(global::WinRT.MarshalString.FromAbi(propertyId), global::WinRT.MarshalInspectable<object>.FromAbi(propertyValue));
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetDevicePropertyByExtendedId_4(global::System.IntPtr thisPtr, int __extendedPropertyIdSize, global::System.IntPtr extendedPropertyId, int __propertyValueSize, global::System.IntPtr propertyValue, global::Windows.Media.Devices.VideoDeviceControllerSetDevicePropertyStatus* value)
        {
            // The status slot is cleared before either byte array is read, so it holds the default
            // even if array conversion fails.
            global::Windows.Media.Devices.VideoDeviceControllerSetDevicePropertyStatus __value = default;
            *value = default;
            try
            {
                // Each byte array arrives as a size and pointer pair. The pair is packed into a
                // tuple, boxed, and read by MarshalBlittable into a managed byte array, so a size
                // of 16 yields a 16-element array. The id and the value are converted
                // independently, each with its own size.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IAdvancedVideoCaptureDeviceController5>(thisPtr).SetDevicePropertyByExtendedId(global::WinRT.MarshalBlittable<byte>.FromAbiArray((object)(__extendedPropertyIdSize, extendedPropertyId)), global::WinRT.MarshalBlittable<byte>.FromAbiArray((object)(__propertyValueSize, propertyValue)));
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures while reading either array or inside the call are all reported through
                // the same error-info and HRESULT path.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

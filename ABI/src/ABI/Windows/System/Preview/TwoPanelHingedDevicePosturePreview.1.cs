/*
 * Lets native code subscribe to and unsubscribe from the PostureChanged event of a managed posture
 * object, and marshals posture objects across the native boundary. Managed add and remove go
 * through one event source per object, kept in a table keyed by the object. Native removal by
 * token goes through a separate table that maps tokens back to handlers. The struct's helpers
 * convert single objects and arrays, treating null as a null reference or IntPtr.Zero.
 */
namespace ABI.Windows.System.Preview
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72245C31-4B39-42A6-8E73-7235ADE16853")]
    internal partial interface ITwoPanelHingedDevicePosturePreview : global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreview
    {
        /// <summary>
        /// Static vtable pointer for the native-facing side of this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Add and remove both look up the same per-object event source. They create it with
        /// CreatePostureChangedEventSource on first use, so Unsubscribe reaches the source that
        /// Subscribe used. The cast through object is needed because the interface type is not
        /// statically an IWinRTObject.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview, global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs> global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreview.PostureChanged
        {
            add
            {
                _PostureChanged.GetValue((global::WinRT.IWinRTObject)(object)this, CreatePostureChangedEventSource).Subscribe(value);
            }
            remove
            {
                _PostureChanged.GetValue((global::WinRT.IWinRTObject)(object)this, CreatePostureChangedEventSource).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Native entry point for unregistering a PostureChanged handler by its registration token.
        /// It returns an HRESULT and touches no out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PostureChanged_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreview>(thisPtr);
                // Removal happens only when the object was found, a token table exists for it, and
                // the token matches a stored handler. An unknown or repeated token skips the
                // removal yet still returns 0, so it counts as success.
                if (__this != null && _PostureChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __this.PostureChanged -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's own HResult is returned directly; no error info is recorded for
                // the native caller on this path.
                return __exception__.HResult;
            }
        }
    }
    /// <summary>
    /// Static marshaling helpers for the posture class. They follow the same rules as the reading
    /// helpers but compute the IID from ITwoPanelHingedDevicePosturePreview.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TwoPanelHingedDevicePosturePreview
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreview)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview FromAbi(nint thisPtr) => global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.MarshalerArray CreateMarshalerArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.GetAbiArray(box);
        public unsafe static global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.FromAbiArray(box, FromAbi);
        public unsafe static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.FromManagedArray(array, (o) => FromManaged(o));
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

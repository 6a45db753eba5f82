/*
 * Lets Windows Runtime code and managed code pass CoreAppWindowPreview and
 * SystemNavigationCloseRequestedPreviewEventArgs objects across the native boundary, and lets
 * native callers reach the preview statics, event-args and navigation-manager interfaces. The two
 * public structs turn projected objects into interface pointers and back, one at a time or in
 * arrays, and each conversion has a matching dispose call. The internal interfaces hold
 * native-callable entry points. Each one finds the managed object behind thisPtr with
 * ComWrappersSupport.FindObject, forwards the call, and turns any exception into an HRESULT so
 * that no exception crosses into native code. The CloseRequested remove entry point uses a token
 * table to map a registration token back to its handler before it unsubscribes that handler.
 */
namespace ABI.Windows.UI.Core.Preview
{
    /// <summary>
    /// EditorBrowsable Never keeps this stateless struct out of IntelliSense. Its static methods
    /// are the marshaling hooks for the projected CoreAppWindowPreview class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreAppWindowPreview
    {
        /// <summary>
        /// A null object gives null. Otherwise the inspectable reference from MarshalInspectable is
        /// narrowed with As to the IID that GuidGenerator reads from the helper type of
        /// ICoreAppWindowPreview. The reference handed out therefore points at that interface,
        /// viewed through the IUnknown vtable layout. If MarshalInspectable returns no reference,
        /// the result is also null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.Preview.CoreAppWindowPreview obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.CreateMarshaler(obj, true) is { } objRef ? objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.Preview.ICoreAppWindowPreview)))) : null : null;
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so an absent object reaches native code as a null
        /// pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the static FromAbi on the projected CoreAppWindowPreview class. This struct
        /// adds no logic of its own to the conversion.
        /// </summary>
        public static global::Windows.UI.Core.Preview.CoreAppWindowPreview FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Core.Preview.CoreAppWindowPreview.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this builds a new marshaler and returns its GetRef result. Pair the
        /// pointer it returns with DisposeAbi. A null object returns IntPtr.Zero without creating a
        /// marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Core.Preview.CoreAppWindowPreview obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry yields a null marshaler
        /// instead of throwing. Pass the resulting MarshalerArray to DisposeMarshalerArray when it
        /// is no longer needed.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.Preview.CoreAppWindowPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and the native data pointer back out of the boxed array
        /// marshaler.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi above as the per-element converter from native pointer to projected object.
        /// </summary>
        public static global::Windows.UI.Core.Preview.CoreAppWindowPreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// buffer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Core.Preview.CoreAppWindowPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.FromManagedArray(array, FromManaged);
        /// <summary>
        /// The single-object and ABI dispose hooks are typed on MarshalInspectable&lt;object&gt;,
        /// so they take the same release path for any inspectable.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Core.Preview
{
    using WinRT = global::WinRT;
    using static WinRT.ExceptionHelpers;

    /// <summary>
    /// The GUID is the IID that native callers request for ICoreAppWindowPreview.
    /// DynamicInterfaceCastableImplementation lets a projected object be cast to the interface
    /// through this type even when it does not implement the interface directly.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A4F6E665-365E-5FDE-87A5-9543C3A15AA8")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface ICoreAppWindowPreview : global::Windows.UI.Core.Preview.ICoreAppWindowPreview
    {
        /// <summary>
        /// Holds the native vtable for managed objects exposed through this interface. The static
        /// constructor below fills it once.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe ICoreAppWindowPreview()
        {
            // Allocates room for the IInspectable slots plus zero extra bytes, because this
            // interface declares no methods of its own. It then copies the shared IInspectable
            // entries into that memory.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreAppWindowPreview), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)ICoreAppWindowPreview.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
namespace ABI.Windows.UI.Core.Preview
{
    using WinRT = global::WinRT;
    using static WinRT.ExceptionHelpers;

    /// <summary>
    /// The GUID is the IID matched when native code asks for ICoreAppWindowPreviewStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("33AC21BE-423B-5DB6-8A8E-4DC87353B75B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface ICoreAppWindowPreviewStatics : global::Windows.UI.Core.Preview.ICoreAppWindowPreviewStatics
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// With UnmanagedCallersOnly and stdcall, only native code can call this method, through a
        /// function pointer in the vtable. Managed code cannot invoke it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIdFromWindow_0(nint thisPtr, nint window, int* result)
        {
            // The out slot is zeroed before any work is done, so a caller that receives a failing
            // HRESULT still reads 0 rather than stale memory.
            int __result = default(int);
            *result = default(int);
            try
            {
                // FindObject recovers the managed statics object behind thisPtr. The native window
                // pointer is converted to a projected AppWindow through ABI AppWindow.FromAbi
                // before GetIdFromWindow runs.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.Preview.ICoreAppWindowPreviewStatics>(thisPtr).GetIdFromWindow(global::ABI.Windows.UI.WindowManagement.AppWindow.FromAbi(window));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded first so the native caller can query the details.
                // Then the exception's HRESULT is returned in place of the thrown exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK and tells the caller that *result holds the id.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Core.Preview
{
    using WinRT = global::WinRT;
    using static WinRT.ExceptionHelpers;

    /// <summary>
    /// The GUID is the IID matched for the close-requested event args interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("83D00DE1-CBE5-4F31-8414-361DA046518F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface ISystemNavigationCloseRequestedPreviewEventArgs : global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Handled_1(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 1 and 255 both set Handled, and
                // only 0 clears it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_0(nint thisPtr, byte* value)
        {
            // The out byte is zeroed first, as in the other getters. Handled is then written back
            // as exactly 1 or 0.
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs>(thisPtr).Handled;
                *value = __value ? (byte)1 : (byte)0;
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
namespace ABI.Windows.UI.Core.Preview
{
    using WinRT = global::WinRT;
    using static WinRT.ExceptionHelpers;

    [global::System.Runtime.InteropServices.GuidAttribute("EC5F0488-6425-4777-A536-CB5634427F0D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal partial interface ISystemNavigationManagerPreview : global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview
    {
        /// <summary>
        /// Holds the native vtable for this interface's entry points.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CloseRequested_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview>(thisPtr);
                // The unsubscribe runs only when all three checks pass: the object resolves, it
                // has a table in _CloseRequested_TokenTables, and the token is still in that
                // table. A token that is unknown or was already removed, such as a second remove
                // with the same token, skips the unsubscribe and still returns 0.
                if (__this != null && _CloseRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // Only the handler that the table returned for this token is detached. Other
                    // handlers on the same event stay subscribed.
                    __this.CloseRequested -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points, this returns __exception__.HResult directly and
                // records no error info.
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// The cast to IWinRTObject in both accessors requires the instance to implement that
        /// interface. Otherwise the cast throws InvalidCastException.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs> global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview.CloseRequested
        {
            // Fetches the event source kept for this object in _CloseRequested, building one with
            // CreateCloseRequestedEventSource when GetValue needs it, and subscribes the handler
            // to it.
            add => _CloseRequested.GetValue((global::WinRT.IWinRTObject)this, CreateCloseRequestedEventSource).Subscribe(value);
            // Passes a separate factory, CreateCloseRequestedEventSourceForRemove, for the case
            // where GetValue must build a source during an unsubscribe.
            remove => _CloseRequested.GetValue((global::WinRT.IWinRTObject)this, CreateCloseRequestedEventSourceForRemove).Unsubscribe(value);
        }
    }
}
namespace ABI.Windows.UI.Core.Preview
{
    /// <summary>
    /// This struct has the same marshaling hooks as the CoreAppWindowPreview struct, but for
    /// SystemNavigationCloseRequestedPreviewEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemNavigationCloseRequestedPreviewEventArgs
    {
        /// <summary>
        /// A null object returns null. A non-null object is narrowed to the IID of
        /// ISystemNavigationCloseRequestedPreviewEventArgs, so the native side receives that
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>.CreateMarshaler(obj, true) is { } objRef ? objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs)))) : null : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the result is GetRef on a new marshaler, and
        /// it should later be passed to DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so an array {a, null} yields
        /// marshalers {CreateMarshaler(a), null}.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged produced.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

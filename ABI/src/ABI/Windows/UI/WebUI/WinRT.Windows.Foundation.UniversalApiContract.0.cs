/*
 * Converts Windows.UI.WebUI objects and delegates between their managed form and raw native ABI
 * pointers, and lets native code call back into managed handlers and deferrals. Each struct pairs
 * CreateMarshaler, which wraps a managed object in an IObjectReference, with GetAbi or FromManaged
 * to get a pointer out of it, and FromAbi to go the other way. Whatever a Create or FromManaged
 * call produces must later go to the matching Dispose method, once the native side is finished
 * with it. The handler classes turn native delegates into managed ones and expose Do_Abi_Invoke
 * for native callers, while IActivatedDeferral forwards native Complete calls to a managed object.
 * These native entry points catch every exception and return it as an HRESULT, so none escapes
 * into native code.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Experimental: 'UnmanagedCallersOnlyAttribute'

namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holds only static conversion methods and has no fields. It is hidden from editor completion
    /// because callers reach it through the projection, not by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ActivatedOperation
    {
        /// <summary>
        /// Wraps obj as an inspectable reference, then queries it for the interface whose IID comes
        /// from the helper type of IActivatedOperation. The native side therefore receives that
        /// interface pointer, not the plain inspectable one. A null obj gives a null reference, not
        /// a marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.ActivatedOperation obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.WebUI.ActivatedOperation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WebUI.IActivatedOperation)))) : default;
        /// <summary>
        /// Only reads the pointer out of an existing marshaler, unlike FromManaged, which calls
        /// GetRef on a new one. A null value gives zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to the projected class's own FromAbi, so wrapping and identity for a given
        /// pointer are handled in one place.
        /// </summary>
        public static global::Windows.UI.WebUI.ActivatedOperation FromAbi(nint thisPtr) => global::Windows.UI.WebUI.ActivatedOperation.FromAbi(thisPtr);
        /// <summary>
        /// Builds a temporary marshaler and returns GetRef from it, so the caller gets a pointer of
        /// its own and must release it with DisposeAbi. A null obj gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.ActivatedOperation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Runs CreateMarshaler on each element. The returned MarshalerArray keeps those marshalers
        /// alive and must be passed to DisposeMarshalerArray afterwards.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.ActivatedOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each element pointer
        /// through FromAbi above.
        /// </summary>
        public static global::Windows.UI.WebUI.ActivatedOperation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every pointer in the returned data is owned
        /// by the caller; release them with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.ActivatedOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, the same call used by each struct
        /// here, whatever interface the marshaler was created for.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Unlike ActivatedOperation, this type is marshaled through the IBackgroundActivatedEventArgs
    /// interface marshaler directly, with no separate query for an IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundActivatedEventArgs
    {
        /// <summary>
        /// Hands obj to the interface marshaler for IBackgroundActivatedEventArgs, so the pointer
        /// native code sees is that interface. A null obj gives a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.BackgroundActivatedEventArgs obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>.CreateMarshaler(obj) : default;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.WebUI.BackgroundActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.BackgroundActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Calls GetRef on a fresh marshaler, so the returned pointer belongs to the caller and
        /// must be released with DisposeAbi. A null obj gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.BackgroundActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.BackgroundActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.BackgroundActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so each pointer in the result must be released,
        /// for example with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.BackgroundActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("EDB19FBB-0761-47CC-9A77-24D7072965CA")]
    public static partial class BackgroundActivatedEventHandler
    {
        /// <summary>
        /// Being static readonly, this can only be assigned by a field initializer or a static
        /// constructor of this class.
        /// </summary>
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Pointer form of the delegate table, readable by code outside this class.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The IID comes from typeof this ABI class, which carries the Guid attribute above, not
        /// from the projected delegate type. A null delegate gives a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.BackgroundActivatedEventHandler managedDelegate) => managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(BackgroundActivatedEventHandler)), true) : default;
        public static nint GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.GetAbi(value);
        /// <summary>
        /// When a reference exists for nativeDelegate, wraps it in NativeDelegateWrapper and builds
        /// a managed handler whose Invoke calls into native code. That handler goes through
        /// TryRegisterObjectForInterface together with the native pointer, and the result is cast
        /// back to the handler type. When no reference is produced, the result is null.
        /// </summary>
        public static global::Windows.UI.WebUI.BackgroundActivatedEventHandler FromAbi(nint nativeDelegate) => WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } abiDelegate ? (global::Windows.UI.WebUI.BackgroundActivatedEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.WebUI.BackgroundActivatedEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate) : null;
        /// <summary>
        /// A null delegate makes CreateMarshaler return null, which fails the pattern and yields
        /// zero; otherwise the caller owns the pointer that GetRef returns.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.BackgroundActivatedEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } __retval ? __retval.GetRef() : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Native entry point using the stdcall convention, so it can only be reached through a
        /// function pointer, never from managed code. It returns an HRESULT instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint eventArgs)
        {
            // No exception may cross back into the native caller, so everything thrown by the
            // handler or by argument conversion is caught here.
            try
            {
                // Finds the managed handler behind thisPtr and invokes it. The sender is converted
                // as a plain inspectable object, and eventArgs goes through the
                // IBackgroundActivatedEventArgs marshaler.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>(thisPtr, (invoke) => invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>.FromAbi(eventArgs)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the current thread before converting it.
                // This way the native caller can retrieve details beyond the bare code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to a failure HRESULT, which native code reads as the call's
                // result.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the caller the handler ran without throwing.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same conversions as BackgroundActivatedEventArgs, but routed through the
    /// IEnteredBackgroundEventArgs interface marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EnteredBackgroundEventArgs
    {
        /// <summary>
        /// A null obj gives a null reference; otherwise the IEnteredBackgroundEventArgs marshaler
        /// wraps it.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.EnteredBackgroundEventArgs obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>.CreateMarshaler(obj) : default;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.WebUI.EnteredBackgroundEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.EnteredBackgroundEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer owned by the caller, obtained through GetRef on a new marshaler, or
        /// zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.EnteredBackgroundEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.EnteredBackgroundEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.EnteredBackgroundEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.EnteredBackgroundEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("2B09A173-B68E-4DEF-88C1-8DE84E5AAB2F")]
    public static partial class EnteredBackgroundEventHandler
    {
        /// <summary>
        /// Static readonly, so it is set only by an initializer or static constructor of this
        /// class.
        /// </summary>
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The IID is taken from this ABI class, whose Guid attribute differs from the
        /// background-activated handler's.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.EnteredBackgroundEventHandler managedDelegate) => managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(EnteredBackgroundEventHandler)), true) : default;
        public static nint GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.GetAbi(value);
        /// <summary>
        /// Wraps the native delegate in NativeDelegateWrapper so invoking the managed handler calls
        /// native code. It then passes the result through TryRegisterObjectForInterface with the
        /// native pointer; when no reference is produced, the result is null.
        /// </summary>
        public static global::Windows.UI.WebUI.EnteredBackgroundEventHandler FromAbi(nint nativeDelegate) => WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } abiDelegate ? (global::Windows.UI.WebUI.EnteredBackgroundEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.WebUI.EnteredBackgroundEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate) : null;
        /// <summary>
        /// Null delegates yield zero; otherwise the returned pointer must be released by the
        /// caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.EnteredBackgroundEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } __retval ? __retval.GetRef() : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Stdcall entry point for native callers, returning an HRESULT instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            // Keeps any managed exception from unwinding into native frames.
            try
            {
                // Resolves the managed handler from thisPtr, then passes sender as a plain object
                // and e through the IEnteredBackgroundEventArgs marshaler.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>(thisPtr, (invoke) => invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), WinRT.MarshalInterface<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Saves error details for the native caller before the exception is reduced to a
                // code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same shape as ActivatedOperation: the marshaler is queried for the interface derived from
    /// IHtmlPrintDocumentSource.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HtmlPrintDocumentSource
    {
        /// <summary>
        /// Wraps obj as inspectable, then queries for the IID derived from the helper type of
        /// IHtmlPrintDocumentSource. A null obj gives a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.HtmlPrintDocumentSource obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WebUI.IHtmlPrintDocumentSource)))) : default;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.WebUI.HtmlPrintDocumentSource FromAbi(nint thisPtr) => global::Windows.UI.WebUI.HtmlPrintDocumentSource.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands the caller its own pointer, to be released with DisposeAbi. A null obj
        /// gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.HtmlPrintDocumentSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.HtmlPrintDocumentSource[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.HtmlPrintDocumentSource[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so each resulting pointer is caller-owned.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.HtmlPrintDocumentSource[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Supplies the managed side of the IActivatedDeferral interface. The
    /// DynamicInterfaceCastableImplementation attribute lets an object that wraps a native pointer
    /// be cast to the projected interface through this type. Its Complete entry point forwards
    /// native calls to the managed implementation found from the pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C3BD1978-A431-49D8-A76A-395A4E03DCF3")]
    internal interface IActivatedDeferral : global::Windows.UI.WebUI.IActivatedDeferral
    {
        /// <summary>
        /// Not readonly, unlike the delegate classes' fields, so any code with access can reassign
        /// it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Stdcall entry point that native code reaches for Complete. It reports failure through an
        /// HRESULT, not an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Complete_0(nint thisPtr)
        {
            // Exceptions from Complete or from the object lookup must not escape into the native
            // caller.
            try
            {
                // FindObject maps thisPtr back to the managed object that was exposed to native
                // code, and Complete runs on that object.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IActivatedDeferral>(thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error info so the native caller can read the failure details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into the failure HRESULT returned to native code.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, meaning Complete finished without throwing.
            return 0;
        }
    }
}

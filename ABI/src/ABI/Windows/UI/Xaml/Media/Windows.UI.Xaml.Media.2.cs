/*
 * Converts Windows.UI.Xaml.Media projected objects and delegates between their managed form and
 * raw native interface pointers. Each marshaling struct offers one set of helpers for single
 * values and a parallel set for arrays, and the array helpers call back into the single-value ones
 * for each element. A caller first creates a marshaler, reads its pointer with GetAbi, and then
 * releases it with DisposeMarshaler. FromManaged instead hands out a pointer directly, which is
 * later released with DisposeAbi. The delegate class also works in the other direction: native
 * callers invoke a managed handler through an unmanaged entry point that turns exceptions into
 * HRESULTs.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for ThemeShadow. The other struct-based helpers in this file follow the
    /// same layout, so the notes below apply to them unless they say otherwise.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ThemeShadow
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped as an inspectable
        /// and then queried for the IID of IThemeShadow's helper type, so the reference points at
        /// the class's default interface rather than at plain IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.ThemeShadow obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.ThemeShadow>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IThemeShadow)))) : null;
        /// <summary>
        /// A null reference maps to pointer 0 instead of being passed to the helper. The caller
        /// still owns the marshaler and must dispose it after the native call.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Wrapping a native pointer is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.ThemeShadow FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.ThemeShadow.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler inline and returns its GetRef pointer, so no marshaler object is left
        /// for the caller to dispose. The pointer itself is released later with DisposeAbi. A null
        /// object yields 0.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.ThemeShadow obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        /// <summary>
        /// Each element goes through this struct's CreateMarshaler, so array elements get the same
        /// default-interface query as single values.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ThemeShadow>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.ThemeShadow[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ThemeShadow>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads length and data from a marshaler array that CreateMarshalerArray produced earlier.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ThemeShadow>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed elements one by one through FromAbi, which is the reverse of
        /// FromManagedArray.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.ThemeShadow[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ThemeShadow>.FromAbiArray(box, (value) => FromAbi(value));
        /// <summary>
        /// Produces a length and data pair whose element pointers come from FromManaged, with one
        /// pointer per array slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.ThemeShadow[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ThemeShadow>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the non-generic inspectable helper, because releasing a reference
        /// does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ThemeShadow>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.ThemeShadow>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the data produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// TileBrush helpers; they match ThemeShadow's except that the interface queried is
    /// ITileBrush's helper type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileBrush
    {
        /// <summary>
        /// The query uses ITileBrush's helper-type IID, so native code receives the brush's default
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.TileBrush obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.TileBrush>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.ITileBrush)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.UI.Xaml.Media.TileBrush FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.TileBrush.FromAbi(thisPtr);
        /// <summary>
        /// As with ThemeShadow, null becomes 0 and otherwise the GetRef pointer of a temporary
        /// marshaler is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.TileBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TileBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.TileBrush[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TileBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TileBrush>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted through TileBrush.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.TileBrush[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TileBrush>.FromAbiArray(box, (value) => FromAbi(value));
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.TileBrush[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TileBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TileBrush>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TileBrush>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// TimelineMarker helpers, laid out in the same shape as ThemeShadow's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimelineMarker
    {
        /// <summary>
        /// The reference is narrowed to the IID of ITimelineMarker's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.TimelineMarker obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.TimelineMarker>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.ITimelineMarker)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.UI.Xaml.Media.TimelineMarker FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.TimelineMarker.FromAbi(thisPtr);
        /// <summary>
        /// A null marker gives 0. Otherwise the pointer comes from a marshaler created just for
        /// this call.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.TimelineMarker obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarker>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.TimelineMarker[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarker>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt through TimelineMarker.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.TimelineMarker[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarker>.FromAbiArray(box, (value) => FromAbi(value));
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.TimelineMarker[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarker>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarker>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarker>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// TimelineMarkerCollection helpers. Unlike the other structs, these marshal the collection
    /// through its generic list interface instead of a class default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimelineMarkerCollection
    {
        /// <summary>
        /// The object is cast to IList&lt;TimelineMarker&gt; and marshaled as that interface, so
        /// the native pointer is a list interface; there is no separate As call here. A null
        /// collection gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.TimelineMarkerCollection obj) => obj is not null ? WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker>>.CreateMarshaler((global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker>)obj) : null;
        /// <summary>
        /// A null reference maps to 0, as in the other structs.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.UI.Xaml.Media.TimelineMarkerCollection FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.TimelineMarkerCollection.FromAbi(thisPtr);
        /// <summary>
        /// Depends on CreateMarshaler returning a list-interface reference, so the returned pointer
        /// is of that interface.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.TimelineMarkerCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        /// <summary>
        /// Array elements reuse the list-interface CreateMarshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.TimelineMarkerCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerCollection>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.TimelineMarkerCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerCollection>.FromAbiArray(box, (value) => FromAbi(value));
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.TimelineMarkerCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal still uses the non-generic inspectable helper, even though creation used the
        /// list-interface marshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerCollection>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// TimelineMarkerRoutedEventArgs helpers. Do_Abi_Invoke below uses FromAbi from this struct to
    /// convert the event argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimelineMarkerRoutedEventArgs
    {
        /// <summary>
        /// The reference is queried for the IID of ITimelineMarkerRoutedEventArgs's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.ITimelineMarkerRoutedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Do_Abi_Invoke calls this for its e argument, so it has to accept whatever pointer native
        /// code passes in.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null arguments become 0. Otherwise the GetRef pointer of a temporary marshaler is
        /// returned.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs>.FromAbiArray(box, (value) => FromAbi(value));
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("72E2FA9C-6DEA-4CBE-A159-06CE95FBECED")]
    public unsafe static partial class TimelineMarkerRoutedEventHandler
    {
        /// <summary>
        /// A private delegate vtable struct held next to a public pointer field of the same name
        /// plus Ptr. Only the pointer form is visible outside the class.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The IID comes from this ABI class, which carries the Guid attribute above, rather than
        /// from the projected delegate type. A null delegate yields default, and the final true
        /// argument is passed on to MarshalDelegate unchanged.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler managedDelegate) => managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler)), true) : default;
        /// <summary>
        /// Unlike the structs above, this passes the reference straight to the helper without its
        /// own null check.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed TimelineMarkerRoutedEventHandler that
        /// forwards its calls to the native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler FromAbi(nint nativeDelegate)
        {
            // Wraps the pointer in an object reference typed with the delegate vtable. A null
            // result, for example from a zero pointer, falls through and returns null.
            if (global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is var objRef && objRef is not null)
            {
                // The new managed delegate's target is NativeDelegateWrapper.Invoke on the wrapped
                // reference. The delegate is then registered against the native pointer, and the
                // value returned by that registration call is what gets cast and returned.
                return (global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
            }

            return null;
        }
        /// <summary>
        /// CreateMarshaler returns default for a null delegate, so the pattern check also covers
        /// null input and yields a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is var marshaler && marshaler is not null ? marshaler.GetRef() : default;
        /// <summary>
        /// Releases a marshaler that CreateMarshaler created.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Native code calls this entry directly through a function pointer using stdcall. Because
        /// it is UnmanagedCallersOnly, managed code cannot call it, and no exception may escape
        /// from it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr e)
        {
            // Every failure has to become an HRESULT return value, because unwinding into the
            // native caller is not possible.
            try
            {
                // Finds the managed delegate behind thisPtr and calls it. The sender is converted
                // as a general inspectable object, while e goes through the event-args struct's
                // FromAbi.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler>(thisPtr, (invoke) => invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception ex)
            {
                // Stores the exception's error information for the native side before the HRESULT
                // is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                // The exception is turned into an HRESULT so that the native caller sees a failure
                // code instead of 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }

            // 0 is the success HRESULT, returned only when the handler finished without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Transform helpers, matching ThemeShadow's except for the interface queried.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Transform
    {
        /// <summary>
        /// The query uses ITransform's helper-type IID, so native code receives the transform's
        /// default interface. A null transform gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Transform obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Transform>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.ITransform)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.UI.Xaml.Media.Transform FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Transform.FromAbi(thisPtr);
        /// <summary>
        /// A null transform yields 0. Otherwise the pointer comes from a temporary marshaler's
        /// GetRef and must later be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Transform obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Transform>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Transform[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Transform>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Transform>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted through Transform.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Transform[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Transform>.FromAbiArray(box, (value) => FromAbi(value));
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Transform[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Transform>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Transform>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Transform>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged returned.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

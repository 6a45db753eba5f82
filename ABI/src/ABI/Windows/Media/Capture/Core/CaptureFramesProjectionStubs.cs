/*
 * Connects managed code to the native Windows Runtime for variable photo sequence capture and
 * several capture frame types. An interface with a fixed IID gives dynamically cast managed
 * objects the PhotoCaptured and Stopped events. It routes add and remove through one subscriber
 * per object, and it has native-callable stubs that remove a handler by its registration token.
 * Five structs with only static members each wrap one projected class in the same marshaling set:
 * make a reference for native code, read its raw pointer, convert a pointer back, handle arrays,
 * and dispose each form. A marshaler from CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler, and null maps to null or IntPtr.Zero throughout.
 */
using System;
using ABI.Windows.Foundation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.System;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169 // warning CS0169: The field '...' is never used

namespace ABI.Windows.Media.Capture.Core {
    using System = global::System;
#nullable enable
    [DynamicInterfaceCastableImplementation]
    [Guid("D0112D1D-031E-4041-A6D6-BD742476A8EE")]
    internal partial interface IVariablePhotoSequenceCapture: global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture
    {
        
        /// <summary>
        /// Shared by all instances of the interface. None of the stubs below read it, and it stays
        /// IntPtr.Zero unless something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        #pragma warning disable 0169
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through a function
        /// pointer and bars managed callers. An exception that escapes such a method ends the
        /// process, so every path must end in a returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_remove_PhotoCaptured_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // The try wraps every step, including the object lookup, so that no managed exception
            // crosses back into native code.
            try
            {
                // Maps the native this pointer back to the managed object it wraps. The null check
                // below covers a pointer that maps to nothing.
                global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture>(thisPtr);
                // Holds this object's table, which maps registration tokens to the typed
                // PhotoCaptured handlers they were issued for.
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>> __eventTable;
                // Receives the handler stored under the token. The managed -= operator needs the
                // delegate itself, not the token, which is why it is looked up first.
                global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs> __unregisterDelegate;
                // The three conditions short-circuit in order. If the object is unknown, has no
                // table, or the table no longer holds this token (for example on a second removal
                // of the same token), nothing is unsubscribed.
                if (_this != null && _PhotoCaptured_TokenTables.TryGetValue(_this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __unregisterDelegate))
                    _this.PhotoCaptured -= __unregisterDelegate;
                // S_OK is returned whether or not a handler was found, so removing an unknown
                // token does not count as a failure for the native caller.
                return global::WinRT.ExceptionHelpers.S_OK;
            }
            catch (Exception __exception__)
            {
                // Turns whatever was thrown, whether by the lookup or by the event's remove
                // accessor, into an HRESULT for the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Same removal path as the PhotoCaptured stub, but for Stopped, whose handlers take a
        /// plain object as their argument and not a typed event-args class.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_remove_Stopped_6(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The lookup and its null case behave the same as in the PhotoCaptured stub.
                global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture>(thisPtr);
                // This is a separate table from the PhotoCaptured one, so the same token value in
                // each refers to a different handler.
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object> __unregisterDelegate;
                // If the object is missing, has no Stopped table, or the token is not in it, no
                // handler is removed and the call still succeeds.
                if (_this != null && _Stopped_TokenTables.TryGetValue(_this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __unregisterDelegate))
                    _this.Stopped -= __unregisterDelegate;
                // Succeeds even when nothing matched, the same as the PhotoCaptured removal.
                return global::WinRT.ExceptionHelpers.S_OK;
            }
            catch (Exception __exception__)
            {
                // Any exception from the lookup or the unsubscribe becomes the returned HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
#pragma warning restore 0169
    
        /// <summary>
        /// Explicit implementation of the projected PhotoCaptured event. A type that provides this
        /// interface through dynamic casting picks up these accessors.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs> global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture.PhotoCaptured
        {
            // Casting to IWinRTObject keys the lookup on this object, so every add and remove on
            // the same object reach the same subscriber. The factory lambda builds that subscriber
            // from the native delegate only when GetValue must create one.
            add => _PhotoCaptured.GetValue((global::WinRT.IWinRTObject)this, (key) => RcwEvent_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture_PhotoCaptured.CreateRcwEventSubscriber(this, nativeDelegate: key)).Subscribe(value);
            // Remove passes the same factory as add, so it reaches the subscriber that add used
            // for this object before calling Unsubscribe.
            remove => _PhotoCaptured.GetValue((global::WinRT.IWinRTObject)this, (key) => RcwEvent_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture_PhotoCaptured.CreateRcwEventSubscriber(this, nativeDelegate: key)).Unsubscribe(value);
        }
    
        /// <summary>
        /// Explicit implementation of the projected Stopped event. Its subscriber is kept apart
        /// from the PhotoCaptured one.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object> global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture.Stopped
        {
            // Keyed on this object exactly as PhotoCaptured is, but through _Stopped, so the two
            // events never share a subscriber.
            add => _Stopped.GetValue((global::WinRT.IWinRTObject)this, (key) => RcwEvent_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture_Stopped.CreateRcwEventSubscriber(this, nativeDelegate: key)).Subscribe(value);
            // Unsubscribe reaches the subscriber that add used for this object, because both
            // accessors pass the same key and factory.
            remove => _Stopped.GetValue((global::WinRT.IWinRTObject)this, (key) => RcwEvent_Windows_Media_Capture_Core_IVariablePhotoSequenceCapture_Stopped.CreateRcwEventSubscriber(this, nativeDelegate: key)).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Hidden from editor completion. It gathers only the static marshaling helpers for the
    /// projected VariablePhotoCapturedEventArgs class, whose simple name it shares, so every type
    /// here is fully qualified.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VariablePhotoCapturedEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise the object is wrapped as an inspectable reference and queried
        /// for the IID derived from the helper type of IVariablePhotoCapturedEventArgs. The result
        /// uses the IUnknown vtable layout but points at that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.Core.IVariablePhotoCapturedEventArgs)))) : null;
        
        /// <summary>
        /// Reads the raw pointer from a marshaler made by CreateMarshaler. The null that
        /// CreateMarshaler returns for a null object becomes IntPtr.Zero here.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Hands the work to the projected class's own FromAbi. The global-qualified name keeps
        /// this from calling itself.
        /// </summary>
        public static global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and returns the pointer from GetRef without keeping the marshaler. A
        /// null object gives IntPtr.Zero; the returned pointer is the kind DisposeAbi releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Runs CreateMarshaler on each element, so a null element gets a null marshaler, not an
        /// exception.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        /// <summary>
        /// Reads the length and data pointer from a boxed array that was built earlier for native
        /// code.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array by passing each native pointer through FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Passes each element through FromManaged, so null elements become IntPtr.Zero entries in
        /// the returned data block.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the untyped MarshalInspectable&lt;object&gt; helper, while creation above
        /// uses the typed one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases an array made by CreateMarshalerArray. It is paired with that method, not with
        /// FromManagedArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the boxed array form read by GetAbiArray and FromAbiArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    
    /// <summary>
    /// Hidden helper set for the projected VariablePhotoSequenceCapture class, built the same way
    /// as the event-args helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VariablePhotoSequenceCapture
    {
        /// <summary>
        /// The IID comes from the helper type of the projected IVariablePhotoSequenceCapture, the
        /// interface that the ABI declaration above extends. Null gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture)))) : null;
        
        /// <summary>
        /// IntPtr.Zero for a null marshaler; otherwise it reads the pointer held by the reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Defers to the projected class's FromAbi, fully qualified because this struct shares that
        /// class's name.
        /// </summary>
        public static global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture.FromAbi(thisPtr);

        /// <summary>
        /// The pointer from GetRef goes to the caller, and the marshaler is not kept. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so nulls inside the array are allowed.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.GetAbiArray(box);

        /// <summary>
        /// Each native entry is converted back with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler once the native call that used its GetAbi
        /// pointer is done.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single native pointer through the untyped inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the boxed array produced for native code.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#nullable restore
}
namespace ABI.Windows.Media.Capture.Frames {

#nullable enable
    /// <summary>
    /// Hidden helper set for the projected MultiSourceMediaFrameReference class in the Frames
    /// namespace, with the same members and null rules as the capture structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MultiSourceMediaFrameReference
    {
        /// <summary>
        /// Queries for the IID derived from the helper type of IMultiSourceMediaFrameReference. A
        /// null frame reference marshals as null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReference)))) : null;
        
        /// <summary>
        /// A null marshaler reads as IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Conversion from a native pointer is done by the projected class itself.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference.FromAbi(thisPtr);

        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the GetRef pointer of a fresh marshaler is
        /// returned, and DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds frame references one pointer at a time through FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Null elements become IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the untyped object helper, as in every struct here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// The counterpart to CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Hidden helper set for the projected VideoMediaFrameFormat class, following the same pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoMediaFrameFormat
    {
        /// <summary>
        /// The IID comes from the helper type of IVideoMediaFrameFormat, so native code receives
        /// that interface pointer. Null gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat)))) : null;
        
        /// <summary>
        /// IntPtr.Zero for null, otherwise the pointer held by the marshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Defers to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.VideoMediaFrameFormat FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.VideoMediaFrameFormat.FromAbi(thisPtr);

        /// <summary>
        /// Returns the GetRef pointer for a non-null format and IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Per-element CreateMarshaler, so null formats in the array give null marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.GetAbiArray(box);

        public static global::Windows.Media.Capture.Frames.VideoMediaFrameFormat[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Per-element FromManaged. For example, an array of a format, a null and a format yields a
        /// pointer, IntPtr.Zero and a pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases what CreateMarshalerArray made.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the boxed native array.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Hidden helper set for the projected VideoMediaFrame class. It is the last of the five
    /// structs with this layout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoMediaFrame
    {
        /// <summary>
        /// Queries for the IID derived from the helper type of IVideoMediaFrame. A null frame
        /// marshals as null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.VideoMediaFrame obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.VideoMediaFrame>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.Frames.IVideoMediaFrame)))) : null;
        
        /// <summary>
        /// IntPtr.Zero for a null marshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Conversion back from native code is handled by the projected VideoMediaFrame class.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.VideoMediaFrame FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.VideoMediaFrame.FromAbi(thisPtr);

        /// <summary>
        /// A null frame gives IntPtr.Zero. Otherwise the GetRef pointer is handed over, and
        /// DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.VideoMediaFrame obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each frame gets its own marshaler through CreateMarshaler, and null entries stay null.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.VideoMediaFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.GetAbiArray(box);

        /// <summary>
        /// Each native pointer is turned back into a frame with FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.VideoMediaFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each frame is passed through FromManaged into the native array data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.VideoMediaFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler after native use of its GetAbi pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single frame pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the boxed array that GetAbiArray and FromAbiArray read.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#nullable restore
}
#pragma warning restore 169

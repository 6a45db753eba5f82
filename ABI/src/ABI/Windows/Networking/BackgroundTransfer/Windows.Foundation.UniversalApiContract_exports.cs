/*
 * Marshals several Windows Runtime classes between their projected managed objects and raw native
 * interface pointers, and lets native code reach managed implementations of the audio buffer and
 * frame interfaces. Each public struct below is a stateless set of static helpers. CreateMarshaler
 * wraps an object as an object reference for its default interface, GetAbi and FromManaged turn
 * that into a pointer, FromAbi rebuilds the projection, the array variants route each element
 * through the same single-item helpers, and the Dispose methods release whatever marshaling
 * created. The IAudioBuffer interface exposes native-callable entry points that find the managed
 * object behind a pointer, call its Length or Capacity member, and return HRESULTs instead of
 * throwing. A marshaler must stay alive while the pointer GetAbi read from it is in use, and is
 * released afterwards with DisposeMarshaler.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static-only helper struct with no instance fields, hidden from editor completion by
    /// EditorBrowsableState.Never; every member converts ResponseInformation values or releases
    /// what a conversion produced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ResponseInformation
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the object is wrapped as an inspectable
        /// reference, then narrowed with As to the interface whose IID GuidGenerator derives from
        /// the helper type mapped to IResponseInformation, so native code receives the class's
        /// default interface rather than a bare IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.ResponseInformation obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.BackgroundTransfer.IResponseInformation)))) : null;
        /// <summary>
        /// Reads the native pointer held by the reference and returns IntPtr.Zero for null; the
        /// pointer is only usable while value has not been disposed.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates entirely to the projected class's own FromAbi, so null-pointer handling and
        /// wrapper reuse are decided there.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.ResponseInformation FromAbi(IntPtr thisPtr) => global::Windows.Networking.BackgroundTransfer.ResponseInformation.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands the caller a pointer that carries its own reference, unlike GetAbi, so the
        /// caller owns it and frees it with DisposeAbi; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.ResponseInformation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Passes CreateMarshaler as the per-element converter, so each array slot gets the same
        /// default-interface reference as a single value; free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.ResponseInformation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.CreateMarshalerArray(array, CreateMarshaler);
        /// <summary>
        /// box is the marshaler array produced by CreateMarshalerArray; the tuple gives the element
        /// count and the native data pointer built from it.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.GetAbiArray(box);
        /// <summary>
        /// Each native element in box is turned back into a projected object through FromAbi above.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.ResponseInformation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the returned buffer holds owned references
        /// that DisposeAbiArray must release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.ResponseInformation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.FromManagedArray(array, FromManaged);
        /// <summary>
        /// Uses the object instantiation because releasing a reference does not depend on the
        /// projected type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged; the object instantiation is used since
        /// release is type-independent.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, releasing the element references and the buffer
        /// described by box.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}

namespace ABI.Windows.Networking.BackgroundTransfer
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same helper set as ResponseInformation, for UnconstrainedTransferRequestResult.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UnconstrainedTransferRequestResult
    {
        /// <summary>
        /// The IID used for narrowing comes from the helper type of
        /// IUnconstrainedTransferRequestResult; null input still yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResult)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult FromAbi(IntPtr thisPtr) => global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer that the caller releases with DisposeAbi; IntPtr.Zero for a
        /// null object.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.CreateMarshalerArray(array, CreateMarshaler);
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element through FromAbi, which defers to the projected class.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces owned element references; pair with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}

namespace ABI.Windows.Networking.BackgroundTransfer
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same helper set for UploadOperation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UploadOperation
    {
        /// <summary>
        /// Narrows to the interface whose IID is derived from IUploadOperation's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.UploadOperation obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.UploadOperation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.BackgroundTransfer.IUploadOperation)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.BackgroundTransfer.UploadOperation FromAbi(IntPtr thisPtr) => global::Windows.Networking.BackgroundTransfer.UploadOperation.FromAbi(thisPtr);
        /// <summary>
        /// The temporary reference from CreateMarshaler only serves to obtain an owned pointer via
        /// GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.UploadOperation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.UploadOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.CreateMarshalerArray(array, CreateMarshaler);
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.GetAbiArray(box);
        public static global::Windows.Networking.BackgroundTransfer.UploadOperation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Pair with DisposeAbiArray, since every element carries a reference from FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.UploadOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}

namespace ABI.Windows.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Implementation that lets a managed object backed by a runtime object be cast to
    /// Windows.Media.IAudioBuffer at run time; the Guid attribute carries the interface IID, and
    /// the Do_Abi methods are the entry points native callers invoke on a managed implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("35175827-724B-4C6A-B130-F6537F9AE0D0")]
    internal interface IAudioBuffer : global::Windows.Media.IAudioBuffer
    {
        /// <summary>
        /// Native setter for Length: UnmanagedCallersOnly with stdcall makes it callable through a
        /// function pointer, and thisPtr is resolved to the managed IAudioBuffer by
        /// ComWrappersSupport.FindObject.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Length_2(IntPtr thisPtr, uint value)
        {
            // Exceptions must not cross into native code, so every failure, including a failed
            // lookup, is caught here.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IAudioBuffer>(thisPtr).Length = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info so a native caller can obtain details beyond
                // the HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is mapped to a failure HRESULT that becomes the method's return
                // value.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }
        /// <summary>
        /// Native getter for Length, returning the value through the value out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Length_1(IntPtr thisPtr, uint* value)
        {
            // The out slot is zeroed before the try, so a caller sees 0 rather than stale memory
            // when the lookup or getter throws.
            uint __value = default;
            *value = default;
            try
            {
                // The value is read into a local first and written through the pointer only after
                // the getter succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.IAudioBuffer>(thisPtr).Length;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Capacity; this interface has no setter entry for it, so native callers
        /// can only read it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Capacity_0(IntPtr thisPtr, uint* value)
        {
            // As in the Length getter, the out slot holds 0 if anything below throws.
            uint __value = default;
            *value = default;
            try
            {
                // FindObject resolves the managed implementation behind thisPtr before Capacity is
                // read.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.IAudioBuffer>(thisPtr).Capacity;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, matching the other entry
                // points.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards disposal to the IDisposable implementation of the underlying object, reached by
        /// casting this through IWinRTObject.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// IAudioBuffer inherits IMemoryBuffer, so CreateReference is forwarded through an
        /// IMemoryBuffer cast of the underlying object.
        /// </summary>
        global::Windows.Foundation.IMemoryBufferReference global::Windows.Foundation.IMemoryBuffer.CreateReference()
        {
            return ((global::Windows.Foundation.IMemoryBuffer)(IWinRTObject)this).CreateReference();
        }
        /// <summary>
        /// Public static pointer field; it starts as IntPtr.Zero, the default for a static IntPtr.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same helper set for AudioBuffer; its default interface is IAudioBuffer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AudioBuffer
    {
        /// <summary>
        /// Narrowing uses the IID derived from IAudioBuffer's helper type, which is the interface
        /// declared just above.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.AudioBuffer obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.AudioBuffer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.IAudioBuffer)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.AudioBuffer FromAbi(IntPtr thisPtr) => global::Windows.Media.AudioBuffer.FromAbi(thisPtr);
        /// <summary>
        /// Caller owns the returned pointer and frees it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.AudioBuffer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AudioBuffer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.CreateMarshalerArray(array, CreateMarshaler);
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.GetAbiArray(box);
        public static global::Windows.Media.AudioBuffer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so DisposeAbiArray must release them.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.AudioBuffer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}

namespace ABI.Windows.Media
{
    /// <summary>
    /// Run-time cast implementation for Windows.Media.IAudioFrame; unlike IAudioBuffer it declares
    /// no native entry points, only members forwarded to the underlying object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E36AC304-AAB2-4277-9ED0-43CEDF8E29C6")]
    internal interface IAudioFrame : global::Windows.Media.IAudioFrame
    {
        /// <summary>
        /// Disposal goes to the object's own IDisposable implementation via an IWinRTObject cast.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// IAudioFrame inherits IMediaFrame, and both accessors forward through an IMediaFrame
        /// cast; the Nullable type lets a frame carry no duration.
        /// </summary>
        Nullable<TimeSpan> global::Windows.Media.IMediaFrame.Duration
        {
            get
            {
                return ((global::Windows.Media.IMediaFrame)this).Duration;
            }
            set
            {
                ((global::Windows.Media.IMediaFrame)this).Duration = value;
            }
        }
        /// <summary>
        /// Get-only; returns the property set from the IMediaFrame view of the object.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.IMediaFrame.ExtendedProperties
        {
            get
            {
                return ((global::Windows.Media.IMediaFrame)this).ExtendedProperties;
            }
        }
        /// <summary>
        /// Getter and setter both go through the IMediaFrame cast.
        /// </summary>
        bool global::Windows.Media.IMediaFrame.IsDiscontinuous
        {
            get
            {
                return ((global::Windows.Media.IMediaFrame)this).IsDiscontinuous;
            }
            set
            {
                ((global::Windows.Media.IMediaFrame)this).IsDiscontinuous = value;
            }
        }
        /// <summary>
        /// Get-only, so there is no way to change read-only state through this interface.
        /// </summary>
        bool global::Windows.Media.IMediaFrame.IsReadOnly
        {
            get
            {
                return ((global::Windows.Media.IMediaFrame)this).IsReadOnly;
            }
        }
        /// <summary>
        /// Nullable, so a frame may have no relative time; both accessors forward through
        /// IMediaFrame.
        /// </summary>
        Nullable<TimeSpan> global::Windows.Media.IMediaFrame.RelativeTime
        {
            get
            {
                return ((global::Windows.Media.IMediaFrame)this).RelativeTime;
            }
            set
            {
                ((global::Windows.Media.IMediaFrame)this).RelativeTime = value;
            }
        }
        /// <summary>
        /// Same forwarding as RelativeTime, for the system-relative timestamp.
        /// </summary>
        Nullable<TimeSpan> global::Windows.Media.IMediaFrame.SystemRelativeTime
        {
            get
            {
                return ((global::Windows.Media.IMediaFrame)this).SystemRelativeTime;
            }
            set
            {
                ((global::Windows.Media.IMediaFrame)this).SystemRelativeTime = value;
            }
        }
        /// <summary>
        /// Get-only string read from the IMediaFrame view.
        /// </summary>
        string global::Windows.Media.IMediaFrame.Type
        {
            get
            {
                return ((global::Windows.Media.IMediaFrame)this).Type;
            }
        }
        /// <summary>
        /// Starts as IntPtr.Zero, the default for a static IntPtr field.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same helper set for AudioFrame; its default interface is IAudioFrame.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AudioFrame
    {
        /// <summary>
        /// The IID comes from IAudioFrame's helper type, the interface declared above; null input
        /// yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.AudioFrame obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.AudioFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.IAudioFrame)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to AudioFrame's own FromAbi.
        /// </summary>
        public static global::Windows.Media.AudioFrame FromAbi(IntPtr thisPtr) => global::Windows.Media.AudioFrame.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.AudioFrame obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AudioFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.CreateMarshalerArray(array, CreateMarshaler);
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt through FromAbi.
        /// </summary>
        public static global::Windows.Media.AudioFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.AudioFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AudioFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}

namespace ABI.Windows.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same helper set for AutoRepeatModeChangeRequestedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AutoRepeatModeChangeRequestedEventArgs
    {
        /// <summary>
        /// Narrows to the interface whose IID derives from
        /// IAutoRepeatModeChangeRequestedEventArgs's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.IAutoRepeatModeChangeRequestedEventArgs)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Owned pointer, released with DisposeAbi; IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.CreateMarshalerArray(array, CreateMarshaler);
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element carries an owned reference, freed with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the element references and buffer created by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Collections = System.Collections;
using System.Collections.Generic;
using WinRT;
using Windows.Networking;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // Field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// A helper for marshaling ink recognizer containers across the ABI. It is hidden from
    /// IntelliSense because only generated interop code uses it. The structs that follow share the
    /// same shape and rules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct InkRecognizerContainer
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            // A null reference gives a zero pointer, so native code receives a null interface;
            // otherwise the pointer comes from the reference and stays valid only while that
            // reference is alive.
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            // This releases what the marshaler created for a call; call it once after the native
            // call returns, and do not use the pointer after that.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            // This releases an ABI pointer that native code handed over; calling it twice would
            // release the pointer twice.
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// This releases each element of an ABI array together with the array storage it holds in
        /// the box.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct InkStroke
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct InkStrokeBuilder
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct InkStrokeContainer
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct InkStrokeInput
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct InkStrokeRenderingSegment
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct InkStrokesCollectedEventArgs
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct InkStrokesErasedEventArgs
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct InkSynchronizer
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct InkUnprocessedInput
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PenAndInkSettings
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking.Preview
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PalmRejectionDelayZonePreview
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreIncrementalInkStroke
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreInkIndependentInputSource
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreInkPresenterHost
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWetStrokeUpdateEventArgs
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CoreWetStrokeUpdateSource
    {

        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">An object reference.</param>
        /// <returns>A pointer to the ABI representation of the provided object, or zero for null.</returns>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">An object reference.</param>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">An ABI value.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.UI.Input.Inking.Core
{
    using System = global::System;
    [DynamicInterfaceCastableImplementation]
    [Guid("FB07D14C-3380-457A-A987-991357896C1B")]
    internal unsafe interface ICoreWetStrokeUpdateEventArgs : global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs
    {
        /// <summary>
        /// Slot for the native vtable pointer that lets native callers invoke the managed
        /// implementation; the static Do_Abi_* methods below are the entries native code reaches
        /// through it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this setter with the stdcall convention and passes the raw object
        /// pointer; it may only be called from unmanaged code, never directly from C#.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Disposition_3(IntPtr thisPtr, global::Windows.UI.Input.Inking.Core.CoreWetStrokeDisposition value)
        {
            try
            {
                // FindObject maps the native pointer back to the managed object that implements
                // the interface, and the setter runs on that object.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs>(thisPtr).Disposition = value;
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed, so the native caller
                // sees details for the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; any failure leaves through the catch with a nonzero HRESULT.
            return 0;
        }

        /// <summary>
        /// This is the getter for Disposition; the value reaches the caller only through the
        /// pointer, and the return value is the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Disposition_2(IntPtr thisPtr, global::Windows.UI.Input.Inking.Core.CoreWetStrokeDisposition* value)
        {
            // The out slot is zeroed before the call, so if the property getter throws, the native
            // caller reads the default value and not leftover memory.
            global::Windows.UI.Input.Inking.Core.CoreWetStrokeDisposition __value = default;
            *value = default;

            // An exception must not cross the native boundary, so it is caught here and turned
            // into an HRESULT; the error info is set first so the native side can pick up the
            // message with the failure code.
            try
            {
                // The result goes through a local and is copied out only after the getter returns,
                // so a throwing getter leaves the out slot at its default.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs>(thisPtr).Disposition;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This reports PointerId the same way: the out slot is defaulted first, then written on
        /// success, and a failure comes back as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PointerId_1(IntPtr thisPtr, uint* value)
        {
            // The local starts at default so that it is always assigned before the copy.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs>(thisPtr).PointerId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
namespace ABI.Windows.UI.Input.Inking.Analysis
{
    using System = global::System;
    /// <summary>
    /// This interface is chosen at run time for a WinRT object through IDynamicInterfaceCastable;
    /// the GUID has to match the native interface ID, or the cast and QueryInterface lookups fail.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("6A85ED1F-1FE4-4E15-898C-8E112377E021")]
    internal unsafe interface IInkAnalysisInkDrawing : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// DrawingKind is exported to native callers; on failure the caller gets the default enum
        /// value and a failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DrawingKind_0(IntPtr thisPtr, global::Windows.UI.Input.Inking.Analysis.InkAnalysisDrawingKind* value)
        {
            global::Windows.UI.Input.Inking.Analysis.InkAnalysisDrawingKind __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing>(thisPtr).DrawingKind;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IInkAnalysisNode members are reached by casting this to IWinRTObject and then back to
        /// the node interface, so the call is dispatched again to the base interface on the same
        /// native object rather than being handled in this one.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.GetStrokeIds()
        {
            // The cast through object is needed because C# does not allow a direct cast from a
            // default-interface-implementation to its own base interface.
            return ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).GetStrokeIds();
        }
        /// <summary>
        /// Every node member below forwards the same way, so each read goes through to the native
        /// object and nothing is cached.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.BoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).BoundingRect;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Children => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Children;
        uint global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Id => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Id;
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Kind => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Kind;
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Parent => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Parent;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.RotatedBoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).RotatedBoundingRect;
    }
}
namespace ABI.Windows.UI.Input.Inking.Analysis
{
    using System = global::System;
    /// <summary>
    /// This is IInkAnalysisLine; the ID in its GUID attribute is the native interface ID used for
    /// the dynamic cast.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A06D048D-2B8D-4754-AD5A-D0871193A956")]
    internal unsafe interface IInkAnalysisLine : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// IndentLevel is returned as an int through the pointer; it is defaulted first, so a
        /// failed call yields zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IndentLevel_1(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine>(thisPtr).IndentLevel;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This forwards to the base node interface in the same way as the drawing node.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.GetStrokeIds()
        {
            return ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).GetStrokeIds();
        }
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.BoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).BoundingRect;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Children => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Children;
        uint global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Id => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Id;
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Kind => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Kind;
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Parent => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Parent;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.RotatedBoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).RotatedBoundingRect;
    }
}
namespace ABI.Windows.UI.Input.Inking.Analysis
{
    /// <summary>
    /// The ink-word node adds no native entry points here and only forwards the base node members.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("4BD228AD-83AF-4034-8F3B-F8687DFFF436")]
    internal unsafe interface IInkAnalysisInkWord : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        public static IntPtr AbiToProjectionVftablePtr;

        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.GetStrokeIds()
        {
            return ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).GetStrokeIds();
        }
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.BoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).BoundingRect;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Children => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Children;
        uint global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Id => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Id;
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Kind => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Kind;
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Parent => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Parent;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.RotatedBoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).RotatedBoundingRect;
    }
}
namespace ABI.Windows.UI.Input.Inking.Analysis
{
    /// <summary>
    /// The bullet node also only forwards the base node members to the underlying WinRT object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("EE049368-6110-4136-95F9-EE809FC20030")]
    internal unsafe interface IInkAnalysisInkBullet : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        public static IntPtr AbiToProjectionVftablePtr;

        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.GetStrokeIds()
        {
            return ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).GetStrokeIds();
        }
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.BoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).BoundingRect;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Children => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Children;
        uint global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Id => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Id;
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Kind => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Kind;
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Parent => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).Parent;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.RotatedBoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)((IWinRTObject)this)).RotatedBoundingRect;
    }
}

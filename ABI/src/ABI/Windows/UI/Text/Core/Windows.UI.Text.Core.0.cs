/*
 * Converts three text-input runtime classes to and from their native interface pointers, and
 * implements native-callable IsCanceled getters for two composition event-args interfaces. Each
 * struct holds only static forwarders into the WinRT marshaling helpers. CreateMarshaler wraps a
 * managed object as a reference for one interface IID, GetAbi reads the raw pointer from that
 * reference, and FromManaged takes a pointer from a newly created marshaler. The array methods
 * pass these per-element helpers on, so every element is converted the same way. The two internal
 * interfaces give native code entry points that look up the managed object behind thisPtr, write
 * the answer through a pointer and return an HRESULT instead of throwing.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
using System;

namespace ABI.Windows.UI.Text.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Has no instance state and only forwards to the helpers. A null managed argument becomes a
    /// null reference or a zero pointer instead of an exception.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreTextTextRequest
    {
        /// <summary>
        /// The ICoreTextTextRequest IID selects which interface the reference exposes. A null input
        /// returns null, which GetAbi and DisposeMarshaler are then given.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextTextRequest obj) => obj is not null ? WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::Windows.UI.Text.Core.ICoreTextTextRequest.InterfaceIID) : null;
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so callers can pass the result of
        /// CreateMarshaler(null) straight through.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Text.Core.CoreTextTextRequest FromAbi(IntPtr thisPtr) => global::Windows.UI.Text.Core.CoreTextTextRequest.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a marshaler created only for this call, so DisposeAbi
        /// is the matching release, not DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Text.Core.CoreTextTextRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so null elements get null
        /// references. The returned MarshalerArray is meant for DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextTextRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.GetAbiArray(box);
        /// <summary>
        /// Passing FromAbi as the element converter lets each native pointer in the box become the
        /// projected object.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextTextRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns the element count and a pointer to the native array. Each entry is produced by
        /// FromManaged, and DisposeAbiArray is the matching cleanup for this pair.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextTextRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same marshaling pattern as CoreTextTextRequest. Only the projected type and the IID passed
    /// to CreateMarshaler2 differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreTextTextRequestedEventArgs
    {
        /// <summary>
        /// Passing the IID of another interface here would hand native code a pointer to the wrong
        /// interface for this class.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs.InterfaceIID) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same forwarding pattern again, tied to the text-updating event args and their own IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreTextTextUpdatingEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs.InterfaceIID) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a managed wrapper of a native object be cast to
    /// the projected interface at run time. The Guid is this interface's identity at the ABI.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1F34EBB6-B79F-4121-A5E7-FDA9B8616E30")]
    internal interface ICoreTextCompositionCompletedEventArgs : global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this reachable only through a native function
        /// pointer, not by a managed call. Its signature must stay blittable, which is why the bool
        /// travels as a byte* and the result is an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsCanceled_0(IntPtr thisPtr, byte* value)
        {
            // The out slot is cleared before any work, so the caller reads false (0) if the lookup
            // or the getter throws.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject maps the native thisPtr back to the managed object that implements
                // the interface. The boolean is then narrowed to 1 for true and 0 for false.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs>(thisPtr).IsCanceled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                // SetErrorInfo records the exception details for the native caller before its
                // HRESULT is returned. Letting an exception escape an UnmanagedCallersOnly method
                // would end the process.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK, telling the caller that *value holds a valid result.
            return 0;
        }
    }

    /// <summary>
    /// Same shape as ICoreTextCompositionCompletedEventArgs, but under its own Guid and reading
    /// IsCanceled from the composition-started event args.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("276B16A9-64E7-4AB0-BC4B-A02D73835BFB")]
    internal interface ICoreTextCompositionStartedEventArgs : global::Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsCanceled_0(IntPtr thisPtr, byte* value)
        {
            // Cleared up front for the same reason as the completed-event getter: a failure must
            // still leave a defined 0 in the caller's byte.
            bool __value = default;
            *value = default;
            try
            {
                // The lookup is typed to the started-event args interface. If thisPtr is not
                // backed by that interface, the failure goes through the catch below.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgs>(thisPtr).IsCanceled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                // Error info is stored first, then the exception's HRESULT is returned, and *value
                // keeps its cleared value.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Success path, reached only after *value has been written.
            return 0;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305

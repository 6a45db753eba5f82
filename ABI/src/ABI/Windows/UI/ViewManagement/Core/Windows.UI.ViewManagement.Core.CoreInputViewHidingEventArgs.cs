/*
 * Moves CoreInputViewHidingEventArgs instances across the Windows Runtime boundary as interface
 * pointers, alone or in arrays. Every member checks for null where needed and forwards to the
 * shared WinRT marshaling helpers. There is no stored state. Each creation call has a matching
 * disposal call: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManagedArray with DisposeAbiArray.
 */
namespace ABI.Windows.UI.ViewManagement.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreInputViewHidingEventArgs
    {
        /// <summary>
        /// The interface requested through As is the one whose ID GuidGenerator computes for the
        /// helper type of ICoreInputViewHidingEventArgs. Callers therefore receive that interface
        /// rather than the generic inspectable one. Null input short-circuits to null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewHidingEventArgs)))) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Calls the static FromAbi on the projected class in the Windows namespace, not this ABI
        /// struct. Through global:: the call is not recursive.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs FromAbi(nint thisPtr) => global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument returns IntPtr.Zero without creating a marshaler. Otherwise the result
        /// is the GetRef pointer of a fresh marshaler, which goes to DisposeAbi once used.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as a method group, so every native element is projected exactly as a
        /// single value would be.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Matches CreateMarshalerArray: pass it the MarshalerArray that call returned.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

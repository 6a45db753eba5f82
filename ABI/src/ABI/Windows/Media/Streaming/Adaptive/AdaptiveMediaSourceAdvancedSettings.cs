/*
 * Marshals AdaptiveMediaSourceAdvancedSettings objects across the WinRT boundary through stateless
 * static methods. Outgoing values either become an IObjectReference via CreateMarshaler, read as a
 * pointer by GetAbi and freed with DisposeMarshaler, or become a bare pointer via FromManaged that
 * is later passed to DisposeAbi. Incoming pointers are wrapped by the projected class's own
 * FromAbi. The array methods delegate to MarshalInterfaceHelper and plug in these single-object
 * conversions for each element.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// Hidden from editor completion. It only groups static conversion helpers and has no instance
    /// fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMediaSourceAdvancedSettings
    {
        /// <summary>
        /// The true argument is forwarded to MarshalInspectable unchanged. The As call then narrows
        /// the result to the IAdaptiveMediaSourceAdvancedSettings IID, and null input
        /// short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettings).GetHelperType())) : null;
        /// <summary>
        /// Accepts null, so CreateMarshaler(null) followed by GetAbi gives IntPtr.Zero without a
        /// separate check.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings FromAbi(IntPtr thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns GetRef from it. Null input gives IntPtr.Zero, which
        /// downstream code sees as a null pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements become null marshalers. The
        /// returned MarshalerArray is what DisposeMarshalerArray expects.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings[] array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each element read out of the box.
        /// </summary>
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings[] array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. Disposing goes through MarshalInspectable&lt;object&gt;, not
        /// the specific class type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

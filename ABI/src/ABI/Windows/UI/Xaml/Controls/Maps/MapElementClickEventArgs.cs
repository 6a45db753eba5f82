/*
 * Marshals MapElementClickEventArgs between its managed projection and native interface pointers
 * for Windows Runtime calls. An outgoing value is turned into an IObjectReference by
 * CreateMarshaler, and GetAbi exposes its pointer until DisposeMarshaler runs. FromManaged
 * produces a standalone pointer that is later freed by DisposeAbi. Incoming pointers go back
 * through FromAbi. The array variants reuse these same conversions for each element, so a null
 * entry is handled exactly as a single null.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0219 // variable assigned but never used
#pragma warning disable 0414 // private field assigned but not used
using System;
using WinRT;
using Windows.Foundation;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// This is a stateless holder of static conversion methods and is hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapElementClickEventArgs
    {
        /// <summary>
        /// A null object maps to null. A non-null object is wrapped by the inspectable marshaler
        /// and queried for the IID of IMapElementClickEventArgs, which is resolved through its
        /// helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementClickEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The work is forwarded to the projected class's own FromAbi, which builds the managed
        /// wrapper from the pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives the default pointer, zero. Otherwise a new marshaler is created and
        /// its GetRef result is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static(int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers in the
        /// returned data block.
        /// </summary>
        public static(int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

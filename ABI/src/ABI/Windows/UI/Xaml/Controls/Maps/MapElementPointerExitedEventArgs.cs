/*
 * Converts MapElementPointerExitedEventArgs between its managed form and the interface pointers
 * exchanged with the Windows Runtime. There are two outgoing paths. CreateMarshaler followed by
 * GetAbi yields a pointer tied to the reference, which DisposeMarshaler later releases.
 * FromManaged yields a pointer that DisposeAbi must release. Arrays follow the same pattern
 * through MarshalInterfaceHelper, with CreateMarshaler, FromManaged and FromAbi applied to each
 * element.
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
    /// This is a static-only helper with no fields. The attribute hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapElementPointerExitedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise the reference from the inspectable marshaler is
        /// switched to the IID of IMapElementPointerExitedEventArgs, found through its helper type,
        /// so native code sees that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerExitedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The projected class's FromAbi builds the managed object from the native pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to the default pointer, zero. A non-null object gets a new marshaler, and the
        /// pointer returned is the one from its GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler, so null elements become null
        /// references.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static(int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs>.FromAbiArray(box, FromAbi);
        public static(int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is routed through MarshalInspectable&lt;object&gt;, which does not depend on
        /// the projected type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

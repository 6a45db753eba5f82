/*
 * Bridges MapElementPointerEnteredEventArgs objects and their native interface pointers so they
 * can be passed to and from Windows Runtime code. CreateMarshaler and GetAbi give a borrowed
 * pointer that stays valid until DisposeMarshaler. FromManaged gives a pointer that is released
 * separately through DisposeAbi. FromAbi rebuilds the managed object. The array methods delegate
 * to MarshalInterfaceHelper and supply these per-object methods as callbacks, so array and single
 * values follow the same null and interface rules.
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
    /// The struct has only static members and no state. The attribute hides it from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapElementPointerEnteredEventArgs
    {
        /// <summary>
        /// Null input returns null without creating a marshaler. Otherwise the result is narrowed
        /// with As to the IID of the helper type behind IMapElementPointerEnteredEventArgs, so the
        /// pointer carries that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerEnteredEventArgs).GetHelperType())) : null;
        /// <summary>
        /// A null reference reads as IntPtr.Zero, so a null from CreateMarshaler can be passed
        /// straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For null this returns zero. Otherwise the pointer comes from GetRef on a freshly created
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static(int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element back into a managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs>.FromAbiArray(box, FromAbi);
        public static(int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// The pointer is released through MarshalInspectable&lt;object&gt;, independent of the
        /// element type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

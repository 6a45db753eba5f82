/*
 * Static marshaling helpers that let Windows.UI.Composition.VisualCollection cross the WinRT ABI.
 * CreateMarshaler turns the managed collection into a reference on IVisualCollection, GetAbi pulls
 * the raw pointer out of it, and DisposeMarshaler releases it afterward. FromAbi rebuilds the
 * projected collection from an incoming pointer. Arrays are handled by MarshalInterfaceHelper,
 * which calls back into CreateMarshaler, FromManaged or FromAbi for each element.
 */
using System;
using System.ComponentModel;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable CA1416

namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Fieldless holder for static interop helpers; EditorBrowsable Never keeps it out of editor
    /// completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VisualCollection
    {
        /// <summary>
        /// Returns null for a null collection. Otherwise it queries the wrapper with As for the IID
        /// that GuidGenerator derives from the helper type of IVisualCollection.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.VisualCollection obj) => 
            obj is null ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Composition.VisualCollection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IVisualCollection))));

        /// <summary>
        /// Returns IntPtr.Zero for a null reference without calling the helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.VisualCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.VisualCollection.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the returned value is the GetRef pointer of a
        /// freshly created marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.VisualCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.VisualCollection[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.GetAbiArray(box);
        public static global::Windows.UI.Composition.VisualCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.VisualCollection[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// DisposeMarshaler, DisposeAbi and DisposeAbiArray call the object-typed
        /// MarshalInspectable helpers, so they do not depend on this class type.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

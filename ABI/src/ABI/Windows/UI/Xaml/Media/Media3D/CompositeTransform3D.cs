/*
 * Converts the projected 3D composite transform between managed objects and raw interface
 * pointers, one at a time or in arrays, by passing each step to the runtime's generic marshaling
 * helpers. CreateMarshaler builds a reference and FromManaged turns it into a pointer. The array
 * methods run those same single-value methods on each element. Each Dispose method takes the kind
 * of value one of the create methods returns. A null object becomes a null reference or
 * IntPtr.Zero at every step.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field warning
// API Contract Assembly
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Media3D
{
    /// <summary>
    /// Hidden from editor completion. The struct has only static members, so it carries no data of
    /// its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CompositeTransform3D
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D obj)
        {
            // The object is wrapped as an inspectable and then queried for the interface whose IID
            // is computed from the helper type of ICompositeTransform3D. The reference handed out
            // therefore points at that interface, not at whatever interface the wrapper starts
            // with.
            return (obj is not null) ? MarshalInspectable<global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Media3D.ICompositeTransform3D).GetHelperType())) : null;
        }
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Rebuilding the managed object from the pointer is left to the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.FromAbi(thisPtr);

        /// <summary>
        /// A null object returns IntPtr.Zero before CreateMarshaler runs. Otherwise GetRef takes
        /// the pointer from the freshly built reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the reference CreateMarshaler returns and releases it through the object-typed
        /// inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

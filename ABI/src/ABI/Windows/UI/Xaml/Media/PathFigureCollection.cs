/*
 * Marshals PathFigureCollection values across the WinRT ABI. Unlike the runtime-class marshalers
 * beside it, CreateMarshaler treats the collection as a generic list of PathFigure instead of
 * querying a class interface by IID. The pointer, array and disposal methods follow the same
 * null-checked pattern as the others.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PathFigureCollection
    {
        /// <summary>
        /// The collection is marshaled through MarshalInterface for IList of PathFigure, so the
        /// native side sees the list interface. Null returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.PathFigureCollection obj) => obj is null ? null : MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.PathFigure>>.CreateMarshaler(obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.PathFigureCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.PathFigureCollection.FromAbi(thisPtr);
        /// <summary>
        /// Builds that list marshaler and returns its GetRef pointer, or IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.PathFigureCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each array element reuses CreateMarshaler, so every collection in the array is also
        /// marshaled as a list.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigureCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.PathFigureCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigureCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigureCollection>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.PathFigureCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigureCollection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.PathFigureCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigureCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal still uses the object-typed inspectable helpers, even though creation went
        /// through MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigureCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathFigureCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

}

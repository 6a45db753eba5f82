/*
 * Converts Windows.UI.Xaml.VisualTransition objects and arrays between the managed projection and
 * raw native interface pointers, and releases what those conversions produce. Single objects go
 * through CreateMarshaler, whose object reference is then read with GetAbi or handed out with
 * GetRef by FromManaged. The array methods forward to MarshalInterfaceHelper, and three of them
 * pass a single-object method as the converter for each element. A null managed input becomes a
 * null reference or IntPtr.Zero instead of throwing.
 */
#nullable enable
using System;

namespace ABI.Windows.UI.Xaml
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Carries no instance data and only groups static helpers; the attribute hides it from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct VisualTransition
    {
        /// <summary>
        /// Wraps obj as an inspectable and narrows it with As to the interface whose IID
        /// GuidGenerator computes from the helper type of IVisualTransition, so the pointer handed
        /// out is for that interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.VisualTransition obj) => obj is null ? null : (WinRT.IObjectReference)WinRT.MarshalInspectable<global::Windows.UI.Xaml.VisualTransition>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IVisualTransition))));
        /// <summary>
        /// A null reference yields IntPtr.Zero, so the null returned by CreateMarshaler(null) can
        /// be passed straight through.
        /// </summary>
        public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.VisualTransition FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.VisualTransition.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns the pointer from GetRef on a freshly built marshaler, for
        /// callers that need their own reference; a null obj gives IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.VisualTransition obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Every element is converted by CreateMarshaler, and the result pairs with
        /// DisposeMarshalerArray below.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualTransition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.VisualTransition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualTransition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualTransition>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.VisualTransition[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualTransition>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.VisualTransition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualTransition>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The single-object and raw-array releases go through MarshalInspectable&lt;object&gt;,
        /// not through a helper typed to VisualTransition.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualTransition>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualTransition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

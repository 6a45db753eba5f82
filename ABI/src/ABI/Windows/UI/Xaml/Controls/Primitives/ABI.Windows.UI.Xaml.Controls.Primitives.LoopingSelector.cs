/*
 * Translates LoopingSelector objects to and from Windows Runtime interface pointers.
 * CreateMarshaler builds the IObjectReference for the ILoopingSelector interface. FromManaged and
 * both managed-to-native array methods are built on it. FromAbi and FromAbiArray defer to
 * LoopingSelector.FromAbi. The results of the create and from-managed calls have Dispose
 * counterparts that release them.
 */
using System;
using Windows.Foundation;
using WinRT;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from editor completion without changing its
    /// accessibility.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LoopingSelector
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector).GetHelperType()));

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a missing object crosses the boundary as a
        /// null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        /// <summary>
        /// Delegates straight to the generic helper without a converter lambda, unlike FromAbiArray
        /// and FromManagedArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector>.FromManagedArray(array, o => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees a marshaler array from CreateMarshalerArray via the helper typed to
        /// LoopingSelector.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Undoes the output of FromManagedArray. The release helper is typed to object, not
        /// LoopingSelector.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

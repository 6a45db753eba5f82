/*
 * Converts JumpListItemForegroundConverter objects to and from raw Windows Runtime interface
 * pointers, one at a time or as arrays. CreateMarshaler is the base step: it wraps the object and
 * queries the wrapper for the IJumpListItemForegroundConverter interface. FromManaged and both
 * managed-to-native array methods reuse it for each value. The reverse path, FromAbi and
 * FromAbiArray, hands each pointer to the projected class's own FromAbi. Whatever a create or
 * from-managed call produces has a matching Dispose method for its release.
 */
using System;
using Windows.Foundation;
using WinRT;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    /// <summary>
    /// EditorBrowsableState.Never keeps this helper out of IntelliSense listings while leaving it
    /// callable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct JumpListItemForegroundConverter
    {
        /// <summary>
        /// A null object gives null without touching the marshaling helpers. Otherwise the IID
        /// passed to As is the one GuidGenerator computes for the helper type of
        /// IJumpListItemForegroundConverter, so the returned reference is for that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverter).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter.FromAbi(thisPtr);

        /// <summary>
        /// The pointer comes from GetRef on a freshly created reference, and null maps to
        /// IntPtr.Zero. DisposeAbi is the matching release call for the pointer returned here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter>.FromManagedArray(array, o => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

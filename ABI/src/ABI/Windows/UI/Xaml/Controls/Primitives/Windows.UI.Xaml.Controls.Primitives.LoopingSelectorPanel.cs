/*
 * Converts between the projected LoopingSelectorPanel class and native interface pointers, either
 * one object or one array at a time. Each outbound path has its own cleanup. A reference from
 * CreateMarshaler is read with GetAbi and released with DisposeMarshaler, while a bare pointer
 * from FromManaged is released with DisposeAbi. The array members follow the same pairing. Inbound
 * pointers are turned back into objects by the class's own FromAbi, which FromAbiArray also uses
 * for each element.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using WinRT;
using ABI.WinRT.Interop;
using global::Windows.UI.Xaml.Controls.Primitives;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this helper from editor completion lists; the struct holds no fields,
    /// only static members that interop code calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LoopingSelectorPanel
    {
        /// <summary>
        /// A null object gives a null reference. Any other object is wrapped, and As then queries
        /// the wrapper for the interface whose IID is derived from the ILoopingSelectorPanel helper
        /// type, so the returned reference points at that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorPanel).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise a fresh marshaler is built and GetRef takes a
        /// pointer from it, unlike GetAbi, which only reads the pointer of a reference the caller
        /// already holds.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}

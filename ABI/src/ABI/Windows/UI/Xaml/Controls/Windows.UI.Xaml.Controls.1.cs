/*
 * Supplies, for a run of projected Windows.UI.Xaml.Controls types, a static-only struct in the ABI
 * namespace that turns a managed object reference into a native pointer and hands marshaling
 * cleanup to shared WinRT helpers. Each struct's GetAbi maps a null reference to IntPtr.Zero and
 * otherwise defers to MarshalInterfaceHelper<T>.GetAbi. Its DisposeMarshaler, DisposeAbi and
 * DisposeAbiArray forward to the matching MarshalInspectable<T> members, with T always the
 * same-named projected type. No struct holds state or adds logic of its own, so behavior, errors
 * and ownership rules all come from those two helper classes, and the structs share nothing with
 * one another.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The EditorBrowsable Never attribute hides this struct from IntelliSense completion in
    /// referencing projects, but it stays public and callable; it affects tooling only, not binding
    /// or runtime behavior.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SymbolIconSource
    {
        /// <summary>
        /// Worked case: GetAbi(null) makes `value is object` false, so the result is IntPtr.Zero,
        /// the native null pointer, and MarshalInterfaceHelper is never called. Any non-null
        /// reference goes to the helper, whose return value is passed back unchanged.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIconSource>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Unlike GetAbi, this method has no null guard, so what a null argument does is decided
        /// entirely by MarshalInspectable&lt;T&gt;.DisposeMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SymbolIconSource>.DisposeMarshaler(value);
        /// <summary>
        /// Takes a raw pointer rather than an object reference; IntPtr.Zero, which GetAbi yields
        /// for null, is a value a caller may hand back here, and its handling is left to the
        /// helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SymbolIconSource>.DisposeAbi(abi);
        /// <summary>
        /// The unsafe modifier requires the project to compile with unsafe code allowed; turning
        /// that setting off makes this declaration a compile error.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SymbolIconSource>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The type argument is written with global:: because, inside namespace
    /// ABI.Windows.UI.Xaml.Controls, a bare Windows.UI.Xaml.Controls.TextBlock would resolve
    /// through ABI.Windows first and bind to this struct itself rather than the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextBlock
    {
        /// <summary>
        /// Returns an IntPtr, so the result is pointer-sized: 8 bytes in a 64-bit process and 4 in
        /// a 32-bit one; callers should not squeeze it into a fixed 32-bit field.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBlock>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBlock>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBlock>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBlock>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The `using WinRT = global::WinRT;` alias is declared inside the namespace block, so it is
    /// only in scope until the closing brace; that is why every block repeats it, and a struct
    /// added in a fresh block needs its own copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextBox
    {
        /// <summary>
        /// `value is object` is a pure null test that ignores any user-defined == or != operators
        /// on the reference's type, so the branch depends only on whether the argument is null.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBox>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBox>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBox>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBox>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct has no fields and no instance members, so its default value carries nothing;
    /// every use goes through the four static methods, none of which touches a struct instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextBoxBeforeTextChangingEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// GetAbi and the three dispose methods draw on two different helper classes,
    /// MarshalInterfaceHelper&lt;T&gt; and MarshalInspectable&lt;T&gt;, keyed by the same type
    /// argument; when editing, keep all four naming the same projected type so that creation and
    /// cleanup go through matching handling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextBoxSelectionChangingEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Each closed generic such as MarshalInspectable&lt;TextBoxTextChangingEventArgs&gt; has its
    /// own static storage, so any static state those helpers keep is separate per type argument and
    /// not shared with the neighboring structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextBoxTextChangingEventArgs
    {
        /// <summary>
        /// Exceptions thrown by the helper are not caught, so they reach the caller unchanged; the
        /// only case this method decides for itself is the null one.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Having the same simple name as the projected class in a different namespace means code
    /// selects between them by namespace; a file that imports both ABI.Windows.UI.Xaml.Controls and
    /// Windows.UI.Xaml.Controls gets an ambiguity error on the bare name TextChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextChangedEventArgs>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Its parameter type matches GetAbi's, so both accept the same IObjectReference a caller
        /// holds; neither method keeps that reference after returning.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextChangedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextChangedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextChangedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Reopening namespace ABI.Windows.UI.Xaml.Controls in a separate block is legal C#; all the
    /// blocks merge into one namespace, so struct names across blocks must stay distinct or the
    /// build fails with a duplicate definition.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextCommandBarFlyout
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextCommandBarFlyout>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCommandBarFlyout>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCommandBarFlyout>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCommandBarFlyout>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// All four methods are expression-bodied one-liners; anything added to a body here, such as
    /// validation or logging, would run on every marshaling call routed through this struct, since
    /// nothing else sits between callers and the helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextCompositionChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Only GetAbi produces a value; the three dispose methods return void, so a caller learns of a
    /// failed release only through an exception from the helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextCompositionEndedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Being a struct rather than a class makes no difference to these static calls, which involve
    /// no instance, no boxing and no allocation on the part of this type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextCompositionStartedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// To add another projected type, copy one whole block, then change the struct name and all
    /// four type arguments together; leaving one argument on the old type still compiles, because
    /// each is an independent generic instantiation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextControlCopyingToClipboardEventArgs
    {
        /// <summary>
        /// The conditional expression evaluates only one branch: for a non-null value the helper
        /// call runs and IntPtr.Zero is not used; for null the helper call is skipped entirely.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Nothing in this struct refers to the other structs in the file; it can be edited or removed
    /// without affecting them, as long as no outside code calls its methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextControlCuttingToClipboardEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DisposeAbiArray receives the array as a plain object, so no compile-time check ties the box
    /// to TextControlPasteEventArgs; the type argument alone picks the element handling inside
    /// MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextControlPasteEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// GetAbi takes WinRT.IObjectReference, not the projected TimePickedEventArgs, so a caller must
    /// already hold the object reference wrapper; this struct offers no overload that accepts the
    /// projected object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimePickedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// IntPtr.Zero has the value 0, so `GetAbi(null) == IntPtr.Zero` holds and a native callee
    /// receiving the result sees a null interface pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimePicker
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePicker>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePicker>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePicker>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePicker>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The four methods have identical names and signatures in each struct here, differing only in
    /// the projected type argument; keeping that shape uniform lets a caller written against one
    /// struct work against another by changing only the type name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimePickerFlyout
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DisposeAbi takes IntPtr by value, so it cannot clear the caller's copy; the caller's
    /// variable keeps the same address after the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimePickerFlyoutPresenter
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct is public, only hidden from completion, so any assembly that references this one
    /// can call it; changing a signature here is a breaking change for such callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimePickerSelectedValueChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimePickerValueChangedEventArgs
    {
        /// <summary>
        /// The body reads nothing but its parameter, so concurrent calls from several threads share
        /// no state held by this struct.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Every type in these blocks is written fully qualified or through the WinRT alias, so the
    /// only using directive they rely on is the System import at the top, which supplies the
    /// unqualified IntPtr in every signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToggleMenuFlyoutItem
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Each method forwards exactly its own parameter and adds no arguments, so the helper sees the
    /// same value the caller passed, with no conversion, copy or wrapping in between.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToggleSplitButton
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// No check here limits which IObjectReference reaches GetAbi; a non-null reference is passed
    /// to the helper as is, and any type-mismatch handling is the helper's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToggleSplitButtonAutomationPeer
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Any object, including null or an unrelated type, is accepted at compile time by
    /// DisposeAbiArray; validation, if any, happens inside the helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToggleSplitButtonIsCheckedChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// As a static-only struct it has no constructor logic; `new ToggleSwitch()` would compile and
    /// give an empty value, but nothing in this file creates one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToggleSwitch
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSwitch>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSwitch>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSwitch>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSwitch>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// This struct does not cache the pointer GetAbi returns, so two calls on the same reference
    /// each reach the helper and return whatever it yields each time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToolTip
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTip>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToolTip>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToolTip>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToolTip>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DisposeMarshaler and DisposeAbi take different inputs, a managed IObjectReference and a raw
    /// IntPtr; passing the pointer from GetAbi to DisposeMarshaler will not compile, which keeps
    /// the two cleanup paths apart at the type level.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToolTipService
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTipService>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToolTipService>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToolTipService>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToolTipService>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// GetAbi is the only member that can return without calling a helper, and only for null input;
    /// in every other case each method is a single forwarding call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeView
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeView>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeView>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeView>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeView>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The blocks have no ordering dependency among them; they appear in name order, and a new
    /// block placed anywhere in the namespace behaves the same.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeViewCollapsedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Since the struct is a value type with no fields, it cannot hold an IObjectReference between
    /// calls; ownership of the reference stays with the caller throughout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeViewDragItemsCompletedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DisposeMarshaler takes the reference by value and returns nothing, so the caller's variable
    /// still points at the same IObjectReference afterwards; clearing it, if wanted, is the
    /// caller's job.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeViewDragItemsStartingEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A worked case on 64-bit: a non-null reference for which the helper returns address 0x1F40
    /// comes back as that same IntPtr, while a null reference yields IntPtr.Zero, 0, on any
    /// platform.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeViewExpandingEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable affects only design-time listing; code that already calls these members
    /// keeps compiling whether or not the attribute is present.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeViewItem
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItem>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItem>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItem>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItem>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The helper members are bound at compile time to the TreeViewItemInvokedEventArgs
    /// instantiation with no virtual dispatch, so an object of a derived runtime type still goes
    /// through this type argument when marshaled via this struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeViewItemInvokedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The dispose methods are separate entry points rather than one Dispose, so a caller picks the
    /// one matching what it holds: an object reference, a single pointer or a boxed array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeViewItemTemplateSettings
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Because GetAbi's null case bypasses the helper, replacing MarshalInterfaceHelper with
    /// another helper here would leave null handling unchanged, as it is fixed in this expression.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeViewList
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewList>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewList>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewList>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewList>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The methods are static, so they are called as TreeViewNode.GetAbi(reference) with the ABI
    /// namespace in scope or written out; there is no instance to construct first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeViewNode
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewNode>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewNode>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewNode>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewNode>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// GetAbi returns an untyped IntPtr, so no compile-time check stops a pointer obtained for
    /// TwoPaneView from being passed to another struct's DisposeAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TwoPaneView
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TwoPaneView>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TwoPaneView>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TwoPaneView>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TwoPaneView>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Nothing here depends on the projected type being a collection; the shape is identical to the
    /// other blocks, so any collection-specific marshaling comes from the helpers' handling of this
    /// type argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UIElementCollection
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UIElementCollection>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.UIElementCollection>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.UIElementCollection>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.UIElementCollection>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The four calls name global::Windows.UI.Xaml.Controls.UserControl, a different type from this
    /// struct despite the identical name; writing the type argument as just UserControl inside this
    /// namespace would name this struct itself instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserControl
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UserControl>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.UserControl>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.UserControl>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.UserControl>.DisposeAbiArray(box);
    }
}

/*
 * Defines twenty-one stateless ABI shim structs for XAML automation peer type names, each with the
 * same four static members that delegate to the WinRT interop helpers using object as the type
 * argument. GetAbi converts a managed object reference to a native pointer and returns IntPtr.Zero
 * when given null. DisposeMarshaler, DisposeAbi and DisposeAbiArray release, in turn, what is held
 * for a reference, a single native pointer and a boxed array. None of them mention the peer's own
 * type, so each peer is handled purely as an inspectable object and the structs are
 * interchangeable apart from their names. No struct has fields, so calls share no state and can
 * run in any order the caller needs.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute only hides the struct from editor completion. The struct remains public, so
    /// marshaling code can still reference it by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RichEditBoxAutomationPeer
    {
        /// <summary>
        /// For a null reference the conditional short-circuits to IntPtr.Zero and the helper is
        /// never called. A non-null reference returns whatever
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi produces.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Works on the managed reference, not on a pointer. There is no null guard here, unlike
        /// GetAbi one line up.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Receives a pointer such as one GetAbi returned. The struct tracks nothing, so calling it
        /// once per pointer is up to the caller.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array arrives boxed as object, so its element type is never checked here;
        /// MarshalInspectable&lt;object&gt; decides how to release it.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RichTextBlockAutomationPeer
    {
        /// <summary>
        /// Marshals as a plain inspectable, like the rich edit peer above; the object type argument
        /// carries nothing specific to rich text blocks.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RichTextBlockOverflowAutomationPeer
    {
        /// <summary>
        /// The overflow peer has its own struct, but its body is identical to
        /// RichTextBlockAutomationPeer's, so both marshal the same way.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ScrollBarAutomationPeer
    {
        /// <summary>
        /// GetAbi(null) returns IntPtr.Zero here too, so a missing scroll bar peer produces a zero
        /// pointer rather than a helper call.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ScrollViewerAutomationPeer
    {
        /// <summary>
        /// Expression-bodied statics keep the struct free of state; every call depends only on its
        /// argument.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SearchBoxAutomationPeer
    {
        /// <summary>
        /// The same null-to-zero rule applies; only the struct name distinguishes this search box
        /// shim.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SelectorAutomationPeer
    {
        /// <summary>
        /// Selector and SelectorItem below are unrelated structs at this layer. Neither inherits
        /// from or calls the other, and each forwards on its own.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SelectorItemAutomationPeer
    {
        /// <summary>
        /// The item peer's shim matches the Selector shim line for line, including the IntPtr.Zero
        /// result for null.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SemanticZoomAutomationPeer
    {
        /// <summary>
        /// Pointers produced here and in DisposeAbi below pass through the interop helpers with
        /// object as the type argument, so no type-specific vtable lookup happens in this struct.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SettingsFlyoutAutomationPeer
    {
        /// <summary>
        /// The settings flyout peer follows the same contract: it returns zero for null and
        /// otherwise uses the helper's pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SliderAutomationPeer
    {
        /// <summary>
        /// The slider peer is marshaled like the others. A change to one struct's forwarding should
        /// be made to all twenty-one to keep them uniform.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TextBlockAutomationPeer
    {
        /// <summary>
        /// Calling GetAbi uses MarshalInterfaceHelper, while the three disposal members use
        /// MarshalInspectable. Keeping both on object keeps production and release aligned.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TextBoxAutomationPeer
    {
        /// <summary>
        /// The text box shim is identical to the text block shim above, and null again maps to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ThumbAutomationPeer
    {
        /// <summary>
        /// For a thumb peer, as for every sibling, the conditional tests only for null; it never
        /// inspects the reference's runtime type.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TimePickerAutomationPeer
    {
        /// <summary>
        /// The time picker and its flyout presenter below share no marshaling logic beyond the
        /// common pattern; each has its own copy.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TimePickerFlyoutPresenterAutomationPeer
    {
        /// <summary>
        /// The presenter peer's pointer comes from the same generic helper, so its ABI form is the
        /// same as any inspectable's.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ToggleButtonAutomationPeer
    {
        /// <summary>
        /// The three toggle peers here and below each have their own struct with the same body, so
        /// none of them adds toggle-specific handling.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ToggleMenuFlyoutItemAutomationPeer
    {
        /// <summary>
        /// A null menu flyout item reference gives IntPtr.Zero; any other reference goes to the
        /// helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ToggleSwitchAutomationPeer
    {
        /// <summary>
        /// This is the third toggle shim, unchanged from the two before it apart from its name.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TreeViewItemAutomationPeer
    {
        /// <summary>
        /// The tree view item and list peers close the namespace with the same four forwards as
        /// every struct before them.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TreeViewListAutomationPeer
    {
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise the pointer comes straight from
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is the last release path in the file: the boxed array goes to
        /// MarshalInspectable&lt;object&gt; as given, with no local checks.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Supplies pointer-marshaling helpers for three automation pattern-identifier types. Each one is a
 * static-only struct that turns an object reference into a raw ABI pointer and releases marshaled
 * values, ABI pointers and boxed arrays. The structs pass all of this work to the WinRT library's
 * generic object marshalers. The only logic of their own is the null check in GetAbi.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// Hidden from IntelliSense. GetAbi returns IntPtr.Zero for a null reference without calling
    /// the helper, and otherwise asks MarshalInterfaceHelper&lt;object&gt; for the pointer. The
    /// three Dispose methods go to MarshalInspectable&lt;object&gt; instead, with no null check of
    /// their own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TransformPatternIdentifiers
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same shape as TransformPatternIdentifiers, with identical member bodies, so a change to one
    /// usually belongs in all three.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ValuePatternIdentifiers
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Third copy of the same helper set; GetAbi(null) gives IntPtr.Zero here too.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WindowPatternIdentifiers
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Static marshaling helpers for six printing runtime classes, each kept in an empty struct hidden
 * from editor completion. Each helper turns an object reference into a native pointer or releases
 * marshaling state, a raw pointer, or a boxed array. All of them delegate to WinRT's generic
 * helpers typed as object, so the class a struct is named after plays no part in how a value
 * crosses the boundary.
 */
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// EditorBrowsable(Never) hides the struct from IntelliSense; it has no instance fields and
    /// serves only as a holder for static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintTaskOptions
    {
        /// <summary>
        /// The null check comes first: a null reference maps to IntPtr.Zero without calling the
        /// helper, so GetAbi(null) returns 0; any other reference goes to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi for its native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Works on the raw pointer form, the kind GetAbi returns, rather than on the object
        /// reference.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array comes boxed as object and is passed on unchanged to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintTaskProgressingEventArgs
    {
        /// <summary>
        /// Same helpers for PrintTaskProgressingEventArgs; null again yields IntPtr.Zero before any
        /// helper is called.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// PrintTaskRequest gets the identical set, typed as object like the rest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintTaskRequest
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// Helpers for PrintTaskRequestedDeferral; each struct spells out its own copy, so they share
    /// no code beyond the WinRT helpers they call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintTaskRequestedDeferral
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintTaskRequestedEventArgs
    {
        /// <summary>
        /// A non-null reference for PrintTaskRequestedEventArgs goes to the same object-typed
        /// MarshalInterfaceHelper call as every other struct here.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintTaskSourceRequestedArgs
    {
        /// <summary>
        /// Helpers for PrintTaskSourceRequestedArgs, identical in behavior to the others.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// PrintTaskSourceRequestedDeferral closes the set with the same null-to-zero rule in GetAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintTaskSourceRequestedDeferral
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is object) ? (global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)) : (global::System.IntPtr.Zero);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

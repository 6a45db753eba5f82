/*
 * Marshaling shims for XAML input types, with one stateless struct per projected class. Every
 * struct has the same four static members. GetAbi returns IntPtr.Zero for a null reference and
 * otherwise asks MarshalInterfaceHelper<T> for the native pointer, while DisposeMarshaler,
 * DisposeAbi and DisposeAbiArray forward to MarshalInspectable<T>. No member keeps data between
 * calls, so the methods can be called in any order. The generic argument is the only thing that
 * differs between structs.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsableState.Never. The struct has no fields, so any
    /// instance is interchangeable with default and only the static members matter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManipulationInertiaStartingRoutedEventArgs
    {
        /// <summary>
        /// The null check comes first: GetAbi(null) returns 0 and MarshalInterfaceHelper is never
        /// called. Any other reference is resolved by that helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.DisposeAbi(abi);

        /// <summary>
        /// The array is typed as object, so whatever boxed form the marshaler produced can be
        /// passed back unchanged for disposal.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for ManipulationPivot, with members mirroring the struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManipulationPivot
    {
        /// <summary>
        /// A caller that needs a non-null pointer must test the result against 0 itself, since a
        /// null reference yields 0 rather than an exception here.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationPivot>.GetAbi(value) : default;
        /// <summary>
        /// Takes the object reference rather than a pointer and passes it to
        /// MarshalInspectable&lt;ManipulationPivot&gt; with no null check of its own.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationPivot>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationPivot>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationPivot>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for ManipulationStartedRoutedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManipulationStartedRoutedEventArgs
    {
        /// <summary>
        /// Example: passing null returns IntPtr.Zero, and a live reference returns the pointer from
        /// MarshalInterfaceHelper&lt;ManipulationStartedRoutedEventArgs&gt;.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.DisposeMarshaler(value);
        /// <summary>
        /// Disposal works from the raw ABI pointer alone; no managed object is needed.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for ManipulationStartingRoutedEventArgs. Note that it is distinct from the Started shim
    /// above, and swapping their type arguments would marshal the wrong class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManipulationStartingRoutedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.DisposeMarshaler(value);
        /// <summary>
        /// Forwards the raw pointer to
        /// MarshalInspectable&lt;ManipulationStartingRoutedEventArgs&gt;.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for NoFocusCandidateFoundEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NoFocusCandidateFoundEventArgs
    {
        /// <summary>
        /// Same null-to-zero rule as every GetAbi in this namespace.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs>.DisposeAbi(abi);

        /// <summary>
        /// The boxed array goes to the MarshalInspectable helper for this type untouched.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for the XAML input type named Pointer. GetAbi still returns a plain IntPtr for it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Pointer
    {
        /// <summary>
        /// A null Pointer reference gives IntPtr.Zero; otherwise
        /// MarshalInterfaceHelper&lt;Pointer&gt; supplies the native pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.Pointer>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.Pointer>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.Pointer>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.Pointer>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for PointerRoutedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointerRoutedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.GetAbi(value) : default;
        /// <summary>
        /// Uses MarshalInspectable while GetAbi uses MarshalInterfaceHelper; both are bound to
        /// PointerRoutedEventArgs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for ProcessKeyboardAcceleratorEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProcessKeyboardAcceleratorEventArgs
    {
        /// <summary>
        /// Returns default without consulting the marshaler when the reference is null.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for RightTappedRoutedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RightTappedRoutedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.DisposeMarshaler(value);
        /// <summary>
        /// Raw-pointer disposal, handed to MarshalInspectable&lt;RightTappedRoutedEventArgs&gt;.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for StandardUICommand.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StandardUICommand
    {
        /// <summary>
        /// Example: GetAbi(null) is 0, and a non-null command reference gets its pointer from
        /// MarshalInterfaceHelper&lt;StandardUICommand&gt;.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.StandardUICommand>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.StandardUICommand>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.StandardUICommand>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.StandardUICommand>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for TappedRoutedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TappedRoutedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.GetAbi(value) : default;
        /// <summary>
        /// No null check here, in contrast to GetAbi above, so null handling is left to
        /// MarshalInspectable.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for XamlUICommand, the last struct in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XamlUICommand
    {
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise MarshalInterfaceHelper&lt;XamlUICommand&gt; supplies
        /// the pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.XamlUICommand>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.XamlUICommand>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.XamlUICommand>.DisposeAbi(abi);

        /// <summary>
        /// The boxed array is forwarded unchanged to MarshalInspectable&lt;XamlUICommand&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.XamlUICommand>.DisposeAbiArray(box);
    }
}

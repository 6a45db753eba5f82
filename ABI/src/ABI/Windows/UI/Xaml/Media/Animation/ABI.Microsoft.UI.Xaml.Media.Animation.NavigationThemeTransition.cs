/*
 * Provides marshaling helpers for a NavigationThemeTransition reference. GetAbi returns the native
 * pointer, and the disposal methods delegate to the WinRT library's inspectable marshaler for
 * object. The struct has no fields.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0414 // The private field '...' is assigned but its value is never used
#nullable enable
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable Never hides this helper struct from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct NavigationThemeTransition
    {
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // A zero pointer is returned for null without a library call. Any other reference is
            // passed to MarshalInterfaceHelper for its pointer.
            return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}

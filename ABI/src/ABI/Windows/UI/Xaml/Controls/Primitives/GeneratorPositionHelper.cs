/*
 * Marshals generator position helper objects across the native boundary in both directions. On the
 * way out, CreateMarshaler wraps the managed object in a reference queried for the
 * IGeneratorPositionHelper IID. FromManaged turns that reference into an owned pointer, and the
 * array forms repeat the same per-element conversions. On the way in, FromAbi and FromAbiArray
 * defer to the projected class. Every pointer or marshaler produced here should be released with
 * the dispose method of the same shape: single or array, marshaler or raw ABI.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GeneratorPositionHelper
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper obj)
        {
            // A null object produces no marshaler at all, so callers must accept a null reference
            // back.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGeneratorPositionHelper)))) : null;
        }

        /// <summary>
        /// The value is read without adding a reference, so it is only valid while the marshaler
        /// passed in is undisposed.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper.FromAbi(thisPtr);

        /// <summary>
        /// A null input gives IntPtr.Zero. Otherwise the reference from GetRef belongs to the
        /// caller and is released through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper>.GetAbiArray(box);

        /// <summary>
        /// FromAbi below is passed as the per-element converter, so each native pointer in the box
        /// goes through the projected class's conversion.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// This reuses FromManaged per element, so each slot holds an owned pointer, and
        /// DisposeAbiArray is the matching cleanup.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper>.DisposeMarshalerArray(array);

        /// <summary>
        /// This is the counterpart to FromManaged: it releases the reference that GetRef handed
        /// out.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}

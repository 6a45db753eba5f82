/*
 * Converts flyout show options between their projected managed form and native interface pointers,
 * for single values and for arrays. CreateMarshaler wraps a managed object in a reference for the
 * IFlyoutShowOptions interface. GetAbi reads the raw pointer out of that reference, and
 * FromManaged hands out a pointer that carries its own reference. Each producing call has a
 * matching dispose call. CreateMarshaler, GetAbi and FromManaged map null to null or IntPtr.Zero
 * rather than throwing.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FlyoutShowOptions
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions obj)
        {
            // The inspectable marshaler is queried with As for the IID computed from the
            // interface's helper type, so native code receives that interface rather than whatever
            // the object exposes by default.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions)))) : null;
        }

        /// <summary>
        /// GetAbi only reads the pointer and adds no reference of its own, so the marshaler must
        /// stay alive while the pointer is in use.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// This calls the projected class's own FromAbi, named by its global path, so it is not a
        /// recursive call to this method.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions.FromAbi(thisPtr);

        /// <summary>
        /// GetRef yields a pointer the caller owns, and the intermediate marshaler is not kept, so
        /// pair this call with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries become null marshalers.
        /// Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions>.GetAbiArray(box);

        public unsafe static global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Disposal goes through the object-typed helper, so it takes a plain reference and does
        /// not depend on the projected element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}

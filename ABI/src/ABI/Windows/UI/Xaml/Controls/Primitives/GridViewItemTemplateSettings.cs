/*
 * Converts grid view item template settings between the projected managed object and native
 * interface pointers. Outbound data flows through CreateMarshaler, which queries the marshaled
 * object for the IGridViewItemTemplateSettings IID. From there GetAbi reads a borrowed pointer and
 * FromManaged takes an owned one via GetRef. Inbound data goes through FromAbi, which hands off to
 * the projected class, and the array helpers wrap these per-element steps. The struct holds no
 * fields, so every method is a stateless static pass-through, and ownership depends on calling the
 * matching dispose method.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GridViewItemTemplateSettings
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings obj)
        {
            // If obj is null the method returns null without touching the marshaler. Otherwise the
            // reference is retargeted to the settings interface IID taken from its helper type.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings)))) : null;
        }

        /// <summary>
        /// The raw pointer is returned without an added reference, so it is valid only as long as
        /// the given reference is.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// The call resolves to the projected class's FromAbi because of its global path, so it
        /// does not recurse here.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings.FromAbi(thisPtr);

        /// <summary>
        /// GetRef gives the caller its own reference. Release it with DisposeAbi, or the native
        /// object stays referenced.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped by CreateMarshaler through the lambda, so the array's marshalers
        /// follow the same null rule as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the converter, so each native pointer unpacked from the box becomes
        /// a projected settings object.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Owned pointers are created per element via FromManaged, and DisposeAbiArray is the
        /// matching cleanup.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings>.DisposeMarshalerArray(array);

        /// <summary>
        /// This undoes FromManaged by releasing the owned pointer through the object-typed helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}

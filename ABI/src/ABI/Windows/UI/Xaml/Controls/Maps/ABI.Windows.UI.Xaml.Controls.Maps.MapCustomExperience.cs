/*
 * Bridges MapCustomExperience objects and their native interface pointers for WinRT calls. A
 * caller either holds a marshaler from CreateMarshaler while using its pointer via GetAbi and then
 * frees it with DisposeMarshaler, or takes a pointer directly from FromManaged and frees it with
 * DisposeAbi. The array methods mirror both paths element by element. The methods share no state.
 */
#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapCustomExperience
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it returns a reference narrowed with As to the
        /// IID of IMapCustomExperience, obtained from that interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience))));

        /// <summary>
        /// A null reference produces IntPtr.Zero rather than an exception, so it is safe to call
        /// right after CreateMarshaler on a null input.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is mapped through CreateMarshaler, so the same null rule applies to every
        /// entry. The result is released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero. The returned
        /// length and data are freed through DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the marshalers created by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer from FromManaged through the object-typed inspectable helper, so it
        /// works for any inspectable pointer.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

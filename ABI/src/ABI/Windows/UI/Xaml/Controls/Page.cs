/*
 * Marshals Page objects between the managed projection and native WinRT interface pointers, both
 * singly and in arrays. CreateMarshaler queries the object's marshaler for the IPage interface,
 * GetAbi and FromManaged reduce a reference to a raw pointer, and FromAbi defers to the projected
 * class's own FromAbi. The array methods apply these conversions to each element, and each Dispose
 * method releases what its matching create or convert call produced.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Page
    {
        /// <summary>
        /// The IID comes from the ABI helper type of IPage, so the reference handed out is queried
        /// for that interface. A null input gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Page obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Page>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPage)))) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero rather than reaching the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            (value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default);

        public static global::Windows.UI.Xaml.Controls.Page FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.UI.Xaml.Controls.Page.FromAbi(thisPtr);

        /// <summary>
        /// Returns the pointer from GetRef on a newly built marshaler. A null Page gives
        /// IntPtr.Zero without building one.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Page obj) => 
            (obj is not null) ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Page>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Page[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Page>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Page>.GetAbiArray(box);

        /// <summary>
        /// FromAbi here is this struct's forwarding method, and it is applied to each element of
        /// the boxed array.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Page[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Page>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Page[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Page>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Single marshalers and ABI values are released through the object-typed inspectable
        /// helper, while marshaler arrays below use the Page-typed interface helper.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Page>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Page>.DisposeMarshalerArray(array);
        }

        public static unsafe void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0169

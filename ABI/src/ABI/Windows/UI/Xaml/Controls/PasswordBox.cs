/*
 * Marshals PasswordBox controls across the WinRT boundary. Managed instances become native
 * IPasswordBox pointers, native pointers become projected PasswordBox objects, and arrays of
 * either go element by element through the same single-item methods. Marshalers and ABI values
 * produced here are released by the paired Dispose methods, which route through the inspectable
 * and interface helpers.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PasswordBox
    {
        /// <summary>
        /// For a non-null box, the inspectable marshaler is created first and then converted with
        /// As to the IID obtained from IPasswordBox's helper type. Passing null returns null and
        /// creates nothing.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.PasswordBox obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PasswordBox>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            (value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default);

        public static global::Windows.UI.Xaml.Controls.PasswordBox FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.UI.Xaml.Controls.PasswordBox.FromAbi(thisPtr);

        /// <summary>
        /// Null returns IntPtr.Zero. Otherwise the marshaler built here is not returned; only the
        /// pointer from its GetRef is.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.PasswordBox obj) => 
            (obj is not null) ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Uses CreateMarshaler for each element, and the result pairs with DisposeMarshalerArray
        /// rather than DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBox>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.PasswordBox[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBox>.GetAbiArray(box);

        /// <summary>
        /// Element pointers are turned into PasswordBox objects through the FromAbi above.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.PasswordBox[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBox>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.PasswordBox[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBox>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Uses the PasswordBox-typed interface helper, the same helper that built the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBox>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBox>.DisposeMarshalerArray(array);
        }

        public static unsafe void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Releases boxed ABI arrays through the object-typed inspectable helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0169

/*
 * Marshals PasswordBoxPasswordChangingEventArgs objects between the managed projection and native
 * pointers for the IPasswordBoxPasswordChangingEventArgs interface. Conversion from a managed
 * object starts in CreateMarshaler, conversion from a pointer ends in the projected class's
 * FromAbi, and the array methods wrap both for each element. Each Dispose method undoes one kind
 * of output: a marshaler, a marshaler array, a single ABI pointer, or a boxed ABI array.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PasswordBoxPasswordChangingEventArgs
    {
        /// <summary>
        /// For a non-null argument, the IID is worked out from the interface's helper type, and the
        /// marshaler is reshaped to that interface with As. A null argument gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBoxPasswordChangingEventArgs)))) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero; otherwise the object-typed interface helper reads
        /// the pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            (value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default);

        public static global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Gives IntPtr.Zero for null, or else the GetRef pointer of a marshaler made just for this
        /// call.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs obj) => 
            (obj is not null) ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// The lambda routes every element through CreateMarshaler, which keeps the null-to-null
        /// rule for each element.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Converts each element pointer in the box with this struct's FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The lambda maps a null element to IntPtr.Zero and any other element to a GetRef pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object-typed inspectable helper, as DisposeAbi and DisposeAbiArray below also
        /// do.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>.DisposeMarshalerArray(array);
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

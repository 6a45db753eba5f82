/*
 * Converts the row definition collection between its managed projection and native interface
 * pointers, both for single values and for arrays. Marshalers are built from the object's
 * IList<RowDefinition> view. Callers pair CreateMarshaler with DisposeMarshaler and read the
 * pointer through GetAbi in between, while FromManaged hands out a bare pointer that is later
 * released with DisposeAbi. The array methods run these same per-element conversions through
 * MarshalInterfaceHelper. Null input maps to null or IntPtr.Zero instead of throwing.
 */
#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RowDefinitionCollection
    {
        /// <summary>
        /// The object is cast to IList&lt;RowDefinition&gt;, so the marshaler wraps that interface
        /// view of the collection rather than an inspectable wrapper of the class. A null argument
        /// skips the cast and yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RowDefinitionCollection obj) => 
            (obj is not null) ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>>.CreateMarshaler((global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>)obj) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.RowDefinitionCollection FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.UI.Xaml.Controls.RowDefinitionCollection.FromAbi(thisPtr);


        /// <summary>
        /// The marshaler built here is neither stored nor disposed. Only the pointer from GetRef
        /// leaves this method, so releasing it is the job of DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RowDefinitionCollection obj) => 
            (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element handed to the lambda
        /// becomes a null marshaler rather than an exception.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinitionCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RowDefinitionCollection[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinitionCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinitionCollection>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.RowDefinitionCollection[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinitionCollection>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.RowDefinitionCollection[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinitionCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinitionCollection>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinitionCollection>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}

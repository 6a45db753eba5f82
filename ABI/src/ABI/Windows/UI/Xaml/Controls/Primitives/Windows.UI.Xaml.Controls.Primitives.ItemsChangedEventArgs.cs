/*
 * Converts ItemsChangedEventArgs objects to native interface pointers and back. CreateMarshaler
 * wraps an object as an inspectable reference and narrows it with As to the IID derived from
 * IItemsChangedEventArgs. GetAbi reads the pointer of an existing reference, FromManaged returns
 * GetRef's pointer from a new marshaler, and FromAbi hands a pointer to the projected class. The
 * array helpers pass these single-item converters to MarshalInterfaceHelper, and the Dispose
 * methods release marshalers and pointers. A null object or null reference gives null or a zero
 * pointer.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 419 // warning CS0419: Ambiguous reference in cref attribute
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 1573 // warning CS1573: Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...' 

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// EditorBrowsable Never hides this struct from IDE completion; it has no instance members and
    /// only groups static marshaling methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ItemsChangedEventArgs
    {

        /// <summary>
        /// Null returns null. Otherwise GuidGenerator computes the IID from the helper type of
        /// IItemsChangedEventArgs, and As narrows the inspectable reference to that interface, so
        /// native code receives that interface rather than the object's IUnknown.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs obj)
        {
            if (obj is null)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IItemsChangedEventArgs).GetHelperType()));
        }

        /// <summary>
        /// A null reference yields a zero pointer; otherwise the existing reference's pointer is
        /// read through MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Conversion from a native pointer is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs.FromAbi(thisPtr);
        }

        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs obj)
        {
            // A null object gives a zero pointer; otherwise a new marshaler is created through
            // CreateMarshaler and GetRef's pointer is returned.
            return obj is null ? default : global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs.CreateMarshaler(obj).GetRef();
        }

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs[] array)
        {
            // Each element goes through CreateMarshaler, so null elements become null references
            // in the marshaler array.
            return MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs>.CreateMarshalerArray(array, (o) => ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs.CreateMarshaler(o));
        }

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs>.GetAbiArray(box);
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs[] FromAbiArray(object box)
        {
            // Each native element is converted with this type's FromAbi, which calls the projected
            // class.
            return MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs>.FromAbiArray(box, ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs.FromAbi);
        }

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs[] array)
        {
            // Each element goes through FromManaged, so null entries become zero pointers in the
            // native array.
            return MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs>.FromManagedArray(array, (o) => ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs.FromManaged(o));
        }

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Single marshalers and pointers are released through the untyped
            // MarshalInspectable<object> helpers; only DisposeMarshalerArray uses the typed
            // MarshalInterfaceHelper.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs>.DisposeMarshalerArray(array);
        }

        public static unsafe void DisposeAbi(global::System.IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}

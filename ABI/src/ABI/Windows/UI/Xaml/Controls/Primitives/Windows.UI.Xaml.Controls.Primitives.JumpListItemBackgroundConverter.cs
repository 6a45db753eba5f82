/*
 * Converts JumpListItemBackgroundConverter objects to native interface pointers and back, with the
 * same shape as the ItemsChangedEventArgs helpers. The inspectable reference is narrowed to the
 * IID derived from IJumpListItemBackgroundConverter, FromAbi defers to the projected class, and
 * the array methods apply the single-item converters element by element through
 * MarshalInterfaceHelper. A null object or null reference gives null or a zero pointer.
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
    /// EditorBrowsable Never hides this struct from IDE completion; it has only static marshaling
    /// methods and no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct JumpListItemBackgroundConverter
    {

        /// <summary>
        /// Null returns null. Otherwise As narrows the inspectable reference to the interface whose
        /// IID GuidGenerator derives from the helper type of IJumpListItemBackgroundConverter.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter obj)
        {
            if (obj is null)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter).GetHelperType()));
        }

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Zero for a null reference; otherwise the pointer of the existing reference, read
            // through MarshalInterfaceHelper<object>.
            return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter FromAbi(global::System.IntPtr thisPtr)
        {
            // Building a managed object from the pointer is left to the projected class's own
            // FromAbi.
            return global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.FromAbi(thisPtr);
        }

        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter obj)
        {
            // Null gives a zero pointer; otherwise a new marshaler is created and GetRef's pointer
            // is returned.
            return obj is null ? default : global::ABI.Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.CreateMarshaler(obj).GetRef();
        }

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter[] array)
        {
            // Null elements pass through CreateMarshaler and become null references.
            return MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter>.CreateMarshalerArray(array, (o) => ABI.Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.CreateMarshaler(o));
        }

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter>.GetAbiArray(box);
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter[] FromAbiArray(object box)
        {
            // Each native element is converted with this type's FromAbi.
            return MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter>.FromAbiArray(box, ABI.Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.FromAbi);
        }

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter[] array)
        {
            // Each element goes through FromManaged, so null entries become zero pointers.
            return MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter>.FromManagedArray(array, (o) => ABI.Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.FromManaged(o));
        }

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releasing a single marshaler or pointer uses the untyped MarshalInspectable<object>
            // helpers; only DisposeMarshalerArray uses the typed MarshalInterfaceHelper.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter>.DisposeMarshalerArray(array);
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

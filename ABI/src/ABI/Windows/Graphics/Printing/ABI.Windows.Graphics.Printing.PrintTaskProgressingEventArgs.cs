/*
 * Marshals PrintTaskProgressingEventArgs objects across the WinRT ABI. Managed instances become
 * IPrintTaskProgressingEventArgs references or raw pointers, and native pointers become projected
 * objects through the class's FromAbi. The members are stateless static wrappers, and the array
 * conversions reuse the single-item CreateMarshaler, FromManaged and FromAbi as element
 * converters. Cleanup is paired by type: references go to DisposeMarshaler, raw pointers to
 * DisposeAbi, and marshaler arrays to DisposeMarshalerArray.
 */
using System;
using System.ComponentModel;
using WinRT;
using static System.Runtime.InteropServices.Marshal;


namespace ABI.Windows.Graphics.Printing
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public struct PrintTaskProgressingEventArgs
    {
        /// <summary>
        /// A null event args object returns null. Otherwise MarshalInspectable wraps it, and As
        /// narrows it to the interface whose IID is generated from the
        /// IPrintTaskProgressingEventArgs helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null from CreateMarshaler passes through
        /// as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element with the FromAbi member above, which forwards to the
        /// projected class.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array through the object-typed MarshalInspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

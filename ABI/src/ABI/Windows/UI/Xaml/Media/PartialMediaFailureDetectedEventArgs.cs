/*
 * Bridges PartialMediaFailureDetectedEventArgs between the managed projection and its native ABI
 * form. Single values move through CreateMarshaler, GetAbi, FromManaged and FromAbi. The array
 * forms reuse those same methods as element callbacks, so changing a single-value conversion also
 * changes how arrays are converted.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PartialMediaFailureDetectedEventArgs
    {
        /// <summary>
        /// Returns null for null input. Otherwise it wraps the object as an inspectable and narrows
        /// it to the interface whose IID comes from the helper type of
        /// IPartialMediaFailureDetectedEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IPartialMediaFailureDetectedEventArgs))));
        /// <summary>
        /// Takes the reference from CreateMarshaler and reads its raw pointer through the
        /// object-typed helper. It gives IntPtr.Zero when there is no reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so an element that reaches the lambda as null is
        /// written as IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Both the single-pointer and the array-box disposals use the object-typed inspectable
        /// helpers, whatever the element type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

}

/*
 * Marshals CoreWetStrokeUpdateEventArgs instances across the WinRT boundary, turning managed
 * objects into interface pointers and pointers back into objects, one at a time or as arrays.
 * Managed-to-native goes through CreateMarshaler, which yields an object reference, and then
 * GetAbi, which reads its pointer. Native-to-managed goes through FromAbi, which hands off to the
 * projected class. Each creation step has a matching release: DisposeMarshaler for references,
 * DisposeAbi for pointers, and the Array variants for their batch counterparts.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;

namespace ABI.Windows.UI.Input.Inking.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWetStrokeUpdateEventArgs
    {
        /// <summary>
        /// Null input short-circuits to null. Otherwise the inspectable marshaler is narrowed with
        /// As to the interface identified by the IID generated from the helper type of
        /// ICoreWetStrokeUpdateEventArgs, so native code receives that interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs).GetHelperType())) : null;
        
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs.FromAbi(thisPtr);
        
        public static IntPtr FromManaged(global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element is passed to FromManaged, which maps null to IntPtr.Zero. The helper
        /// returns the resulting count and data pointer as a tuple.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Like DisposeMarshaler and DisposeAbiArray, this hands off to MarshalInspectable with
        /// object as the type argument instead of CoreWetStrokeUpdateEventArgs.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Supplies the interop conversions for CoreWetStrokeUpdateSource. These wrap a managed object as a
 * reference to its ICoreWetStrokeUpdateSource interface, read raw pointers, rebuild objects from
 * pointers, and release what was created. The single-object methods form the base, and each array
 * method passes them to the WinRT MarshalInterfaceHelper to apply element by element. Callers pair
 * CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and CreateMarshalerArray
 * with DisposeMarshalerArray.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;

namespace ABI.Windows.UI.Input.Inking.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWetStrokeUpdateSource
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the marshaler is converted with As to the
        /// interface whose IID GuidGenerator derives from the ICoreWetStrokeUpdateSource helper
        /// type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource).GetHelperType())) : null;
        
        /// <summary>
        /// A null reference gives IntPtr.Zero, matching what CreateMarshaler returns for a null
        /// object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource.FromAbi(thisPtr);
        
        /// <summary>
        /// The one-step path: null becomes IntPtr.Zero, otherwise a temporary marshaler is created
        /// and GetRef takes a reference from it for the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each element by passing its pointer to FromAbi, which defers to the projected
        /// class.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Moves CachedFileUpdaterTrigger objects and arrays across the WinRT boundary by delegating to
 * MarshalInspectable and MarshalInterfaceHelper. The type-specific part is the interface IID used
 * in CreateMarshaler and the per-element lambdas handed to the array helpers. Null inputs are
 * turned into null or IntPtr.Zero before any helper runs.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Background
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CachedFileUpdaterTrigger
    {

        /// <summary>
        /// A null object short-circuits to null; otherwise the object is wrapped and queried with
        /// As for the IID derived from ICachedFileUpdaterTrigger's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger o) =>
            o is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger>.CreateMarshaler(o, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.ICachedFileUpdaterTrigger))));

        /// <summary>
        /// Reads the raw pointer from a CreateMarshaler reference; a null reference reads as
        /// IntPtr.Zero, matching what CreateMarshaler returns for a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler only to take a pointer from it with GetRef, so null objects never
        /// reach CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger o) => o is null ? IntPtr.Zero : CreateMarshaler(o).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt into an object through FromAbi, which defers to the
        /// projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTrigger>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}

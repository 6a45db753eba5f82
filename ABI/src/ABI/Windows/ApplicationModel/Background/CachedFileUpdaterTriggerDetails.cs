/*
 * Maps CachedFileUpdaterTriggerDetails between managed objects and native interface pointers,
 * singly or in arrays, by forwarding each call to the generic WinRT marshaling helpers.
 * CreateMarshaler supplies the ICachedFileUpdaterTriggerDetails IID, and the array methods reuse
 * the single-object methods element by element. Cleanup methods go through the untyped object
 * helpers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Background
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CachedFileUpdaterTriggerDetails
    {

        /// <summary>
        /// For a non-null object, MarshalInspectable wraps it and As re-queries the wrapper for the
        /// ICachedFileUpdaterTriggerDetails IID; a null object yields a null reference with no
        /// wrapping.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails o) =>
            o is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails>.CreateMarshaler(o, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetails))));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Does no work of its own: the projected class's FromAbi builds the managed object from
        /// the pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails o) => o is null ? IntPtr.Zero : CreateMarshaler(o).GetRef();
        /// <summary>
        /// Each element is passed through CreateMarshaler, so null entries become null references;
        /// the resulting MarshalerArray is what DisposeMarshalerArray takes.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the typed helper, so release is
        /// identical for every type marshaled this way.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}

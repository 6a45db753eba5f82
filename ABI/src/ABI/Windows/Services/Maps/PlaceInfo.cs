/*
 * Marshals PlaceInfo objects across the Windows Runtime boundary in both directions, singly or in
 * arrays. CreateMarshaler and FromManaged produce native-facing values, and FromAbi and
 * FromAbiArray produce managed ones. The array helpers call the single-object methods for each
 * element, so their null checks apply per element. The Dispose methods end exactly what the Create
 * and From methods produced, with one Dispose method for each returned type.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace ABI.Windows.Services.Maps
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlaceInfo
    {
        /// <summary>
        /// Returns null when obj is null. Otherwise the marshaler is narrowed with As to
        /// IPlaceInfo, identified by the IID of that interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Maps.PlaceInfo obj) => obj is null ? null : MarshalInspectable<global::Windows.Services.Maps.PlaceInfo>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Services.Maps.IPlaceInfo).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// There is no null check here, so a zero pointer is handled by PlaceInfo.FromAbi itself.
        /// </summary>
        public static global::Windows.Services.Maps.PlaceInfo FromAbi(IntPtr thisPtr) => global::Windows.Services.Maps.PlaceInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null place gives IntPtr.Zero. Otherwise GetRef is called on a newly made marshaler,
        /// and the pointer is later given to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.Maps.PlaceInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.PlaceInfo[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks length and data from a boxed array. The box is typed as object because the
        /// helper owns its layout.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.GetAbiArray(box);
        public static global::Windows.Services.Maps.PlaceInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so a null entry the helper passes becomes
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Maps.PlaceInfo[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the IntPtr returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the boxed (length, data) array built from FromManagedArray's output, after the
        /// native call is done with it.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

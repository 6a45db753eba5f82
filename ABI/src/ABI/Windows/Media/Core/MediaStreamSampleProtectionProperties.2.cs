/*
 * Converts projected MediaStreamSampleProtectionProperties objects to and from native WinRT
 * interface pointers, one at a time or as arrays, for the interop layer. There are two paths. On
 * the first, CreateMarshaler yields an object reference, GetAbi reads the raw pointer from it, and
 * DisposeMarshaler later releases it. On the second, FromManaged hands out a pointer that must be
 * freed with DisposeAbi. The array members repeat the same conversions element by element through
 * MarshalInterfaceHelper. For single values, null maps to a null reference or IntPtr.Zero rather
 * than throwing.
 */
using System;
using System.Runtime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaStreamSampleProtectionProperties
    {
        /// <summary>
        /// The reference is queried for the IID of the IMediaStreamSampleProtectionProperties
        /// helper type, so native callers receive that interface rather than a bare IUnknown. A
        /// null object short-circuits to null before any runtime call.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSampleProtectionProperties obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.MediaStreamSampleProtectionProperties>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IMediaStreamSampleProtectionProperties).GetHelperType()));

        public static System.IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Core.MediaStreamSampleProtectionProperties FromAbi(System.IntPtr thisPtr) => global::Windows.Media.Core.MediaStreamSampleProtectionProperties.FromAbi(thisPtr);

        /// <summary>
        /// GetRef gives the caller its own counted pointer, which is why the result must be
        /// released with DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSampleProtectionProperties obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSampleProtectionProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSampleProtectionProperties[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSampleProtectionProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSampleProtectionProperties>.GetAbiArray(box);

        public static global::Windows.Media.Core.MediaStreamSampleProtectionProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSampleProtectionProperties>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every non-null element in the produced native
        /// array carries its own reference. The whole array is released with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSampleProtectionProperties[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSampleProtectionProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSampleProtectionProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSampleProtectionProperties>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Marshals the projected NDLicenseFetchDescriptor class to and from native form for Windows
 * Runtime calls, with the MarshalInterface, MarshalInterfaceHelper and MarshalInspectable helpers
 * doing the work. Outgoing values take one of two routes, a disposable marshaler object or a raw
 * pointer. Each route has an array form and a matching dispose method. FromAbi and FromAbiArray
 * turn incoming pointers and boxed arrays back into managed objects. No fields are held, so calls
 * are independent apart from pairing each create with its dispose.
 */
using System;
using global::System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Can't use var here due to windows usage.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "By design")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NDLicenseFetchDescriptor
    {
        /// <summary>
        /// The object is exposed through the INDLicenseFetchDescriptor interface. A null object
        /// short-circuits to a null marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor obj) => obj is not null ? MarshalInterface<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.CreateMarshaler(obj) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and takes its pointer with GetRef. A null object skips both steps and
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the element converter, so each pointer in the box becomes an object
        /// in the same way a single pointer would.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

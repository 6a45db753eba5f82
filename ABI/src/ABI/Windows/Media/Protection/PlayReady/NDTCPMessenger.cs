/*
 * Marshals the projected NDTCPMessenger class for Windows Runtime calls and lets the WinRT runtime
 * helpers do each conversion. Outgoing objects are exposed through the INDMessenger interface, so
 * native code sees the messenger interface rather than one named after the class. Objects and
 * arrays can leave as disposable marshalers or as raw pointers, and they come back through FromAbi
 * and FromAbiArray. Each result from a create method or from FromManaged is released with its
 * matching dispose method.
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
    public struct NDTCPMessenger
    {
        /// <summary>
        /// Marshals through INDMessenger, not an interface named after NDTCPMessenger, so changing
        /// this type argument would change which interface native callers receive. A null object
        /// gives a null marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.NDTCPMessenger obj) => obj is not null ? MarshalInterface<global::Windows.Media.Protection.PlayReady.INDMessenger>.CreateMarshaler(obj) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Protection.PlayReady.NDTCPMessenger FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.NDTCPMessenger.FromAbi(thisPtr);

        /// <summary>
        /// The marshaler built here is used only to fetch a pointer with GetRef. A null object
        /// returns IntPtr.Zero without building one.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.NDTCPMessenger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.NDTCPMessenger[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.GetAbiArray(box);

        public static global::Windows.Media.Protection.PlayReady.NDTCPMessenger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Applies FromManaged to each element, so a null entry becomes IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.NDTCPMessenger[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Converts the projected PlayReadyContentHeader class to and from its Windows Runtime form using
 * the WinRT runtime helpers. CreateMarshaler works in two steps. It first wraps the object as an
 * inspectable through MarshalInspectable. It then queries that reference for the
 * IPlayReadyContentHeader interface, whose IID is computed from the interface's helper type. The
 * other members follow the usual pattern: a marshaler or raw pointer goes out, FromAbi or
 * FromAbiArray brings values back, and each marshaler or pointer that is created has a matching
 * dispose call.
 */
using System;
using global::System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using WinRT = global::WinRT;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Can't use var here due to windows usage.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "By design")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct PlayReadyContentHeader
    {
        /// <summary>
        /// MarshalInspectable first creates a reference for the whole object. As then re-queries it
        /// with the IID that GuidGenerator derives from IPlayReadyContentHeader's helper type, so
        /// the returned reference is for that interface. A null object skips both steps and returns
        /// null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyContentHeader).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader.FromAbi(thisPtr);

        /// <summary>
        /// FromManaged reuses CreateMarshaler, so the pointer it returns also refers to the
        /// IPlayReadyContentHeader interface. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.GetAbiArray(box);

        public static global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer from FromManaged. A marshaler from CreateMarshaler goes to
        /// DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

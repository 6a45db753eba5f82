/*
 * Marshals CastingConnectionErrorOccurredEventArgs objects across the native boundary in both
 * directions. An outgoing object becomes either an object reference under the
 * ICastingConnectionErrorOccurredEventArgs interface ID or a bare pointer. The reference comes
 * from CreateMarshaler, is read with GetAbi and is freed with DisposeMarshaler; the bare pointer
 * comes from FromManaged and is freed with DisposeAbi. Incoming pointers are rebuilt by the
 * projected class's own FromAbi, and the array variants apply the same per-element conversions
 * through MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Media.Casting;


#pragma warning disable CS0169, CS8618, CS0649

namespace ABI.Windows.Media.Casting
{
    /// <summary>
    /// Static-only marshaler struct that keeps no per-instance data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CastingConnectionErrorOccurredEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgs)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler and takes GetRef of the result. A null argument returns
        /// IntPtr.Zero, so GetRef is never called on the null that CreateMarshaler would give.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed native array is converted by FromAbi, the same path a single
        /// pointer takes.
        /// </summary>
        public static global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type; DisposeMarshalerArray uses the typed helper instead.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Converts Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities objects between their
 * managed projection and raw native interface pointers, one at a time or as arrays.
 * CreateMarshaler wraps an object as an object reference. GetAbi and FromManaged turn that
 * reference, or the object directly, into an IntPtr, and FromAbi goes the other way through the
 * projected type. The array methods apply these per-element conversions through
 * MarshalInterfaceHelper, and each Dispose method is paired with the call that produced its input.
 * Null input maps to null or IntPtr.Zero instead of throwing.
 */
using ABI.WinRT.Interop;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.Graphics.Display
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DisplayEnhancementOverrideCapabilities
    {
        /// <summary>
        /// The inspectable marshaler is narrowed to the IID that GuidGenerator derives from the
        /// helper type of IDisplayEnhancementOverrideCapabilities. Native code therefore receives a
        /// reference for that interface rather than a bare inspectable one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// For a null object this returns IntPtr.Zero without creating a marshaler; otherwise the
        /// result is GetRef on a fresh marshaler from CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element gives a null marshaler
        /// entry instead of throwing.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities>.GetAbiArray(box);
        public static global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pair DisposeMarshaler with CreateMarshaler results and DisposeAbi with raw pointers such
        /// as FromManaged returns; the array variants follow the same split.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Moves Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs objects
 * across the native boundary in both directions. On the way out, CreateMarshaler builds an object
 * reference narrowed to the event-args interface and FromManaged turns it into a raw pointer. On
 * the way in, FromAbi delegates to the projected type's own FromAbi. The array forms reuse these
 * single-item conversions per element through MarshalInterfaceHelper. Every method passing through
 * a null object or reference yields null or IntPtr.Zero.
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
    public struct DisplayEnhancementOverrideCapabilitiesChangedEventArgs
    {
        /// <summary>
        /// The IID used for the As call is computed from the helper type of
        /// IDisplayEnhancementOverrideCapabilitiesChangedEventArgs. The returned reference is
        /// therefore for that interface, not the inspectable wrapper itself.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero before MarshalInterfaceHelper is
        /// consulted.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null check here matters because CreateMarshaler would return null, and GetRef on it
        /// would throw.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Reads the boxed array and turns each pointer back into a managed object with the FromAbi
        /// method above.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero in the
        /// resulting data block.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Frees a reference made by CreateMarshaler; raw pointers from FromManaged belong to
        /// DisposeAbi below instead.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

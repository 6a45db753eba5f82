/*
 * Converts Windows.Graphics.Display.DisplayInformation instances to and from native interface
 * pointers. A managed object is wrapped by CreateMarshaler as a reference to its
 * IDisplayInformation interface, then exposed as an IntPtr by GetAbi or FromManaged. A native
 * pointer returns to managed form through the projected type's FromAbi. Arrays use the same
 * per-item conversions through MarshalInterfaceHelper, and null in gives null or IntPtr.Zero out.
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
    public struct DisplayInformation
    {
        /// <summary>
        /// The As call uses the IID of the IDisplayInformation helper type, so the reference
        /// targets that interface rather than the inspectable wrapper.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Display.DisplayInformation obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Display.DisplayInformation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Display.IDisplayInformation).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Display.DisplayInformation FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Display.DisplayInformation.FromAbi(thisPtr);
        /// <summary>
        /// Null objects yield IntPtr.Zero with no marshaler built; otherwise GetRef is taken from a
        /// new marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Display.DisplayInformation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.DisplayInformation[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayInformation>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with the FromAbi method above.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayInformation>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Display.DisplayInformation[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayInformation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Marshalers from CreateMarshaler are released here, while raw pointers go to DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

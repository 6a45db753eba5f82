/*
 * Moves CompositionGraphicsDevice values between the managed projection and the interface pointer
 * form used by native calls. For one object, CreateMarshaler builds a reference typed as
 * ICompositionGraphicsDevice, GetAbi reads its pointer, and DisposeMarshaler finishes with it. For
 * arrays, CreateMarshalerArray and FromManagedArray run the same per-object conversions over each
 * element. GetAbiArray, FromAbiArray and DisposeAbiArray work on an opaque box. No state is kept
 * between calls, because every member is static and the struct has no fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct CompositionGraphicsDevice
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionGraphicsDevice obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionGraphicsDevice>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionGraphicsDevice).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Composition.CompositionGraphicsDevice FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionGraphicsDevice.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionGraphicsDevice obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element is passed through CreateMarshaler, so a null entry in the array becomes a
        /// null reference rather than an error.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionGraphicsDevice[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionGraphicsDevice[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns the element count together with a data pointer. Elements are converted with
        /// FromManaged, so a null element becomes IntPtr.Zero in the output.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionGraphicsDevice[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.DisposeMarshalerArray((object)array);
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; rather than a helper typed to the
        /// device, so this step does not depend on the element type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

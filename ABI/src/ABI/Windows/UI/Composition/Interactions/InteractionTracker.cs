#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#nullable enable
namespace ABI.Windows.UI.Composition.Interactions
{
    using System = global::System;
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using System.Numerics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct InteractionTracker
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTracker obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTracker>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker).GetHelperType())) : null;
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Interactions.InteractionTracker FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.UI.Composition.Interactions.InteractionTracker obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTracker[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Interactions.InteractionTracker[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTracker[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

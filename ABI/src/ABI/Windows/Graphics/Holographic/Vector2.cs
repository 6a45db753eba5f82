#pragma warning disable CS0169, CS0649, CS1998, CS8019, CA1416, CA2002
#nullable enable
namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// The attribute hides this type from editor completion lists. It is an unsafe struct with only
    /// static members, so it only groups helpers and is never meant to be instantiated for data.
    /// Its name matches the projected class, so references to it need the full ABI-prefixed name,
    /// as the lambdas below use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HolographicDisplay
    {
        /// <summary>
        /// For a non-null object, MarshalInspectable builds an object reference. As then queries it
        /// for the interface whose IID GuidGenerator derives from the helper type of
        /// IHolographicDisplay, and the result is typed with the IUnknown vtable. A null object
        /// returns a null reference without touching any helper. A non-null result should go to
        /// DisposeMarshaler once the native call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicDisplay obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicDisplay>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicDisplay)))) : null;
        /// <summary>
        /// Reads the native pointer held by a reference from CreateMarshaler, so the pointer is
        /// only usable while that reference is alive. A null reference maps to IntPtr.Zero, which
        /// is the null interface pointer the native side expects.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so whether a managed wrapper is created
        /// or reused is decided there, not in this struct.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicDisplay FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicDisplay.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns the pointer from GetRef, so the caller takes ownership of
        /// that pointer and should release it through DisposeAbi. A null object short-circuits to a
        /// zero pointer and creates no marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicDisplay obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through this struct's CreateMarshaler via the lambda, so null elements
        /// become null references instead of failing. The returned MarshalerArray owns those
        /// per-element references and must be passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicDisplay[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicDisplay.CreateMarshaler(o));
        /// <summary>
        /// The box is expected to be the MarshalerArray made by CreateMarshalerArray. The tuple
        /// gives the element count and a pointer to the native pointer block that is handed to the
        /// native call.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.GetAbiArray(box);
        /// <summary>
        /// Passes the projected FromAbi as a method group, so each native pointer in the boxed
        /// array is turned back into a managed object exactly as single-value FromAbi would do it.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicDisplay[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.FromAbiArray(box, global::Windows.Graphics.Holographic.HolographicDisplay.FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each slot in the native block carries its own owned
        /// pointer. The pair should be released with DisposeAbiArray rather than
        /// DisposeMarshalerArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicDisplay[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicDisplay.FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable of object rather than the concrete type,
        /// because releasing an object reference does not depend on which projected class it wraps.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references held by a MarshalerArray from CreateMarshalerArray,
        /// so it pairs with that call and not with FromManagedArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases an owned pointer, such as one returned by FromManaged. Calling it on a pointer
        /// only borrowed through GetAbi would release a reference the caller never held.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray: the box holds native pointers that this call releases.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Same helper layout as HolographicDisplay, here for frame objects. The interface queried is
    /// the one mapped from IHolographicFrame, and the create, from-managed and dispose calls pair
    /// up the same way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HolographicFrame
    {
        /// <summary>
        /// The IID comes from the helper type of IHolographicFrame, so the reference handed to
        /// native code is for that interface. A null frame returns a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFrame obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrame>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicFrame)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Graphics.Holographic.HolographicFrame FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicFrame.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer from GetRef, to be released with DisposeAbi. A null frame
        /// yields a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicFrame obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Per-element marshaling through this struct's CreateMarshaler; the resulting array must
        /// later go to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicFrame.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is rebuilt through the projected
        /// HolographicFrame.FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.FromAbiArray(box, global::Windows.Graphics.Holographic.HolographicFrame.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicFrame.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the references created by CreateMarshalerArray for frame arrays.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Helpers for prediction objects, built the same way as the other structs in this file, with
    /// the default interface taken from IHolographicFramePrediction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HolographicFramePrediction
    {
        /// <summary>
        /// Queries the marshaled object for the interface tied to IHolographicFramePrediction. Null
        /// input skips marshaling and yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFramePrediction obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFramePrediction>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicFramePrediction)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Graphics.Holographic.HolographicFramePrediction FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicFramePrediction.FromAbi(thisPtr);
        /// <summary>
        /// A null prediction gives a zero pointer; otherwise the GetRef pointer belongs to the
        /// caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicFramePrediction obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFramePrediction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicFramePrediction.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.GetAbiArray(box);
        public static global::Windows.Graphics.Holographic.HolographicFramePrediction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.FromAbiArray(box, global::Windows.Graphics.Holographic.HolographicFramePrediction.FromAbi);
        /// <summary>
        /// Builds the native block from owned per-element pointers, so the matching release is
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFramePrediction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicFramePrediction.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single owned pointer, the counterpart of FromManaged for predictions.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Helpers for presentation monitor objects; the interface used for marshaling is the one
    /// mapped from IHolographicFramePresentationMonitor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HolographicFramePresentationMonitor
    {
        /// <summary>
        /// The IID resolves through the helper type of IHolographicFramePresentationMonitor, and a
        /// null monitor returns a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicFramePresentationMonitor)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's FromAbi without any extra checks here.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Element-wise CreateMarshaler, so null entries stay null; dispose the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationMonitor.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.GetAbiArray(box);
        public static global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.FromAbiArray(box, global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationMonitor.FromManaged(o));
        /// <summary>
        /// Releases the reference from CreateMarshaler once native code no longer needs the pointer
        /// read by GetAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Helpers for presentation report objects, marshaled through the interface mapped from
    /// IHolographicFramePresentationReport.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HolographicFramePresentationReport
    {
        /// <summary>
        /// Null reports return null; otherwise the reference is queried for the
        /// IHolographicFramePresentationReport interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFramePresentationReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicFramePresentationReport)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Graphics.Holographic.HolographicFramePresentationReport FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicFramePresentationReport.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is owned by the caller and released through DisposeAbi; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicFramePresentationReport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFramePresentationReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationReport.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed native array is converted through the projected report class's
        /// FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFramePresentationReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.FromAbiArray(box, global::Windows.Graphics.Holographic.HolographicFramePresentationReport.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFramePresentationReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationReport.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native block produced by FromManagedArray for report arrays.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Helpers for rendering report objects, marshaled through the interface mapped from
    /// IHolographicFrameRenderingReport.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HolographicFrameRenderingReport
    {
        /// <summary>
        /// Null input returns null; otherwise the reference is cast to the
        /// IHolographicFrameRenderingReport interface by IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFrameRenderingReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Graphics.Holographic.HolographicFrameRenderingReport FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicFrameRenderingReport.FromAbi(thisPtr);
        /// <summary>
        /// Owned pointer from GetRef, released with DisposeAbi; a null report yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicFrameRenderingReport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFrameRenderingReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicFrameRenderingReport.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.GetAbiArray(box);
        public static global::Windows.Graphics.Holographic.HolographicFrameRenderingReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.FromAbiArray(box, global::Windows.Graphics.Holographic.HolographicFrameRenderingReport.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every slot carries its own reference; pair
        /// with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFrameRenderingReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicFrameRenderingReport.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Helpers for scanout monitor objects, the last of the seven, marshaled through the interface
    /// mapped from IHolographicFrameScanoutMonitor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HolographicFrameScanoutMonitor
    {
        /// <summary>
        /// The IID comes from the helper type of IHolographicFrameScanoutMonitor; null input yields
        /// a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicFrameScanoutMonitor)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor.FromAbi(thisPtr);
        /// <summary>
        /// A null monitor yields a zero pointer; otherwise the caller owns the GetRef pointer until
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutMonitor.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer is rebuilt through the projected scanout monitor class's FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.FromAbiArray(box, global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutMonitor.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases an owned scanout monitor pointer, such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the boxed native array made by FromManagedArray, ending the scanout monitor
        /// array lifecycle.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Marshals ExtendedExecutionForegroundSession objects between the managed projection and native
 * interface pointers. On the way out, CreateMarshaler wraps a session in a reference for the
 * IExtendedExecutionForegroundSession interface, GetAbi reads its pointer, and FromManaged does
 * both and keeps only the pointer from GetRef. On the way in, FromAbi and FromAbiArray rebuild
 * projected sessions. Each create method has a dispose counterpart, and all four dispose methods
 * delegate to untyped helpers over object.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct ExtendedExecutionForegroundSession
{
    /// <summary>
    /// The IID is computed at call time from the helper type bound to
    /// IExtendedExecutionForegroundSession. The native side receives that interface, which is typed
    /// here only by its IUnknown vtable layout.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession obj) { return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession)))); }
    /// <summary>
    /// A null reference gives IntPtr.Zero, so a null session marshals as a null pointer.
    /// </summary>
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
    public static global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession FromAbi(IntPtr thisPtr) { return global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession.FromAbi(thisPtr); }
    public static IntPtr FromManaged(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession obj) { return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef(); }
    /// <summary>
    /// Marshals the elements one by one through CreateMarshaler; the returned MarshalerArray is
    /// released with DisposeMarshalerArray.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession[] array) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
    public static (int length, IntPtr data) GetAbiArray(object box) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.GetAbiArray(box); }
    public static global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession[] FromAbiArray(object box) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.FromAbiArray(box, FromAbi); }
    /// <summary>
    /// Returns the length and data as a tuple; null elements become IntPtr.Zero through
    /// FromManaged.
    /// </summary>
    public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession[] array) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.FromManagedArray(array, (o) => FromManaged(o)); }
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.DisposeMarshalerArray(array); }
    /// <summary>
    /// Releases a single raw pointer; DisposeAbiArray does the same for a boxed array.
    /// </summary>
    public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
}

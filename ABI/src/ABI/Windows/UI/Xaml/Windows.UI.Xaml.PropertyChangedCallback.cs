/*
 * Converts between managed objects and native WinRT pointers for a XAML property-changed callback
 * delegate and for six XAML runtime classes. For the delegate, a function table is built once in
 * unmanaged memory so that native code can call a managed delegate through Do_Abi_Invoke. Native
 * delegate pointers are wrapped back into managed delegates that forward to the native object.
 * Each struct offers the same set of static helpers: make a marshaler, read its raw pointer,
 * convert single objects and arrays in both directions, and release what was made. A caller that
 * uses GetAbi should keep the marshaler alive until the pointer is no longer needed, then pass it
 * to DisposeMarshaler.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("5A9F8A25-D142-44A4-8231-FD676724F29B")]
    public static partial class PropertyChangedCallback
    {
        /// <summary>
        /// Function table handed to native callers. The IUnknown slots are reused from the shared
        /// table, and the Invoke slot points at Do_Abi_Invoke as a stdcall function that takes the
        /// object pointer plus two argument pointers and returns an HRESULT as an int.
        /// </summary>
        static readonly unsafe IDelegateVftbl AbiToProjectionVftable = new IDelegateVftbl
        {
            IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
            Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
        };
        /// <summary>
        /// Address of the unmanaged copy of the table above, which is what native code receives. It
        /// is assigned only in the static constructor.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Static field initializers run before this constructor body, so AbiToProjectionVftable is
        /// already filled in when it is copied here.
        /// </summary>
        static unsafe PropertyChangedCallback()
        {
            // The table is copied into unmanaged memory because native callers need a fixed
            // address, and the managed struct does not have one.
            AbiToProjectionVftablePtr = Marshal.AllocHGlobal(Marshal.SizeOf<IDelegateVftbl>());
            // false tells StructureToPtr not to free an old structure first, because the block
            // from AllocHGlobal has just been allocated and holds none.
            Marshal.StructureToPtr(AbiToProjectionVftable, AbiToProjectionVftablePtr, false);
        }
        /// <summary>
        /// A null delegate gives a null marshaler. Otherwise the delegate is paired with the
        /// interface ID computed for this ABI type, so native code sees it under that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.PropertyChangedCallback managedDelegate) => 
            managedDelegate is null ? null : MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.PropertyChangedCallback)));
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyChangedCallback>.GetAbi(value);
        /// <summary>
        /// Wraps a native delegate pointer in a managed PropertyChangedCallback, so that calling it
        /// from managed code calls into the native object.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.PropertyChangedCallback FromAbi(IntPtr nativeDelegate)
        {
            // The property pattern matches only a non-null reference. When FromAbi yields no
            // object reference, the method falls through and returns null.
            if(ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate) is { } objRef)
            {
                var managedObj = new NativeDelegateWrapper(objRef);
                // The managed delegate holds only a method on the wrapper, so the wrapper and its
                // native reference live as long as the delegate does.
                var del = new global::Windows.UI.Xaml.PropertyChangedCallback(managedObj.Invoke);
                // The object returned by the registration call, not necessarily del itself, is
                // what callers get. The cast expects it to be this delegate type.
                return (global::Windows.UI.Xaml.PropertyChangedCallback)ComWrappersSupport.TryRegisterObjectForInterface(del, nativeDelegate);
            }
            return null;
        }
        /// <summary>
        /// Returns a raw pointer for a managed delegate. The marshaler made here is not kept, so
        /// the pointer comes from GetRef alone. A null delegate yields IntPtr.Zero through the
        /// null-conditional and the coalescing operator.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.PropertyChangedCallback managedDelegate)
        {
            var marshaler = CreateMarshaler(managedDelegate);
            return marshaler?.GetRef() ?? IntPtr.Zero;
        }
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyChangedCallback>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyChangedCallback>.DisposeAbi(abi);
        /// <summary>
        /// Native code reaches this method only through the Invoke slot of the table above. Managed
        /// exceptions must not cross that boundary, so every failure is turned into a returned
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr d, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke finds the managed delegate behind thisPtr and passes it to
                // the lambda. The lambda converts both native arguments with their FromAbi helpers
                // before calling it.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.PropertyChangedCallback>(thisPtr, invoke =>
                {
                    invoke(DependencyObject.FromAbi(d), DependencyPropertyChangedEventArgs.FromAbi(e));
                });
            }
            catch (Exception __exception__)
            {
                // Error information is recorded first so that the native caller can read details
                // about the failure that matches the HRESULT returned next.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT, returned only when the invocation completes without
            // throwing.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Field-less struct that groups the static marshaling helpers for PropertyMetadata. The other
    /// structs below follow the same shape for their own types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PropertyMetadata
    {
        /// <summary>
        /// Wraps the object as an inspectable and then queries it with As for the interface ID of
        /// the helper type behind IPropertyMetadata, so the reference points at that interface. A
        /// null object gives null without any query.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.PropertyMetadata obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.PropertyMetadata>.CreateMarshaler(obj).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IPropertyMetadata)))) : null;
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero rather than going to the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.PropertyMetadata FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.PropertyMetadata.FromAbi(thisPtr);
        /// <summary>
        /// Makes a temporary marshaler and returns the pointer from GetRef. A null object gives
        /// IntPtr.Zero, so CreateMarshaler is never given null here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.PropertyMetadata obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler. The result is released with
        /// DisposeMarshalerArray, not with DisposeMarshaler.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyMetadata>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.PropertyMetadata[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyMetadata>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyMetadata>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi above, which hands off to the projected
        /// class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.PropertyMetadata[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyMetadata>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.PropertyMetadata[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyMetadata>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the untyped inspectable helper, while creation used the typed one,
        /// because disposal needs only the object reference.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyMetadata>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyMetadata>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Same helper set as PropertyMetadata, with the interface ID taken from the helper type of
    /// IPropertyPath.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PropertyPath
    {
        /// <summary>
        /// A null path gives null. Otherwise the inspectable reference is narrowed with As to the
        /// IPropertyPath interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.PropertyPath obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.PropertyPath>.CreateMarshaler(obj).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IPropertyPath)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.PropertyPath FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.PropertyPath.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler made here is discarded, and only the pointer from GetRef is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.PropertyPath obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyPath>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.PropertyPath[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyPath>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyPath>.GetAbiArray(box);
        /// <summary>
        /// Null boxes and elements are handled by the shared helper, and each element is converted
        /// through FromAbi above.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.PropertyPath[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyPath>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.PropertyPath[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyPath>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyPath>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.PropertyPath>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Same helper set, with the interface ID taken from the helper type of IRectHelper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RectHelper
    {
        /// <summary>
        /// CreateMarshaler treats RectHelper as a reference that can be null, and checks for null
        /// before wrapping it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.RectHelper obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.RectHelper>.CreateMarshaler(obj).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IRectHelper)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.RectHelper FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.RectHelper.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a marshaler that FromManaged does not keep or dispose.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.RectHelper obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.RectHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.RectHelper[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RectHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RectHelper>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.RectHelper[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RectHelper>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.RectHelper[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RectHelper>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.RectHelper>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RectHelper>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Same helper set for ResourceDictionary, with the interface ID taken from the helper type of
    /// IResourceDictionary.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ResourceDictionary
    {
        /// <summary>
        /// The reference is narrowed with As to the IResourceDictionary interface, so GetAbi on it
        /// returns that interface's pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.ResourceDictionary obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.ResourceDictionary>.CreateMarshaler(obj).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IResourceDictionary)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.ResourceDictionary FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.ResourceDictionary.FromAbi(thisPtr);
        /// <summary>
        /// A null dictionary gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a fresh
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.ResourceDictionary obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.ResourceDictionary>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.ResourceDictionary[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ResourceDictionary>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ResourceDictionary>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.ResourceDictionary[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ResourceDictionary>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Array conversion reuses FromManaged for each element, so null entries become
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.ResourceDictionary[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ResourceDictionary>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.ResourceDictionary>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ResourceDictionary>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Same helper set for RoutedEvent, with the interface ID taken from the helper type of
    /// IRoutedEvent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RoutedEvent
    {
        /// <summary>
        /// The reference is narrowed to the IRoutedEvent interface after the inspectable wrapper is
        /// made. A null event gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.RoutedEvent obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.RoutedEvent>.CreateMarshaler(obj).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IRoutedEvent)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.RoutedEvent FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.RoutedEvent.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer comes from GetRef on a marshaler that is not kept.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.RoutedEvent obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEvent>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.RoutedEvent[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEvent>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEvent>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.RoutedEvent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEvent>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.RoutedEvent[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEvent>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEvent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer received from native code or from FromManaged, through the untyped
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Same helper set for RoutedEventArgs, with the interface ID taken from the helper type of
    /// IRoutedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RoutedEventArgs
    {
        /// <summary>
        /// A null argument object gives null. Otherwise the reference is narrowed with As to
        /// IRoutedEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.RoutedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.RoutedEventArgs>.CreateMarshaler(obj).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IRoutedEventArgs)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.RoutedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.RoutedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Hands out the pointer from GetRef on a temporary marshaler, or IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.RoutedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.RoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element through the FromAbi helper above.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.RoutedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.RoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native array in the box through the untyped inspectable helper, the same
        /// path the other structs use.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

/*
 * Bridges XAML data-binding types between managed code and the native WinRT ABI in both
 * directions. The three interfaces expose stdcall entry points that native code calls on a managed
 * implementation. Each entry point finds the managed object behind thisPtr, forwards the call,
 * writes any result into caller memory, and turns exceptions into HRESULTs. The structs convert
 * runtime-class instances to and from pointers, singly and as arrays. PropertyChangedEventHandler
 * marshals a delegate both ways and provides the native Invoke entry point, using the
 * PropertyChangedEventArgs struct to convert its argument.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.Windows.UI.Xaml.Data
{
    /// <summary>
    /// Every Do_Abi method below returns 0 on success and catches all exceptions. An exception
    /// escaping an UnmanagedCallersOnly method would terminate the process instead of reaching the
    /// native caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("2397CE84-2822-483A-B499-D0F031E06C6B")]
    internal unsafe interface IRelativeSource : global::Windows.UI.Xaml.Data.IRelativeSource
    {
        
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter entry point: the enum arrives by value and is assigned straight to Mode, so there
        /// is no out slot to clear.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Mode_1(IntPtr thisPtr, global::Windows.UI.Xaml.Data.RelativeSourceMode value)
        {
            try
            {
                // FindObject maps the native pointer back to the managed object it was exported
                // for, typed as the projected interface.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IRelativeSource>(thisPtr);
                __this.Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details before its HRESULT is returned, so
                // the native caller receives both the code and the error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_get_Mode_0(IntPtr thisPtr, global::Windows.UI.Xaml.Data.RelativeSourceMode* value)
        {
            // The out slot is cleared before the try, so if FindObject or the getter throws, the
            // caller still finds a defined default in its memory. The slot is written only after
            // Mode is read successfully.
            global::Windows.UI.Xaml.Data.RelativeSourceMode __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IRelativeSource>(thisPtr);
                __value = __this.Mode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }

    /// <summary>
    /// Its entry points receive item ranges as pointers and convert them with the ItemIndexRange
    /// struct defined below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("2E12CA86-E1ED-4245-BE49-207E42AEC524")]
    internal unsafe interface ISelectionInfo : global::Windows.UI.Xaml.Data.ISelectionInfo
    {
        
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SelectRange_0(IntPtr thisPtr, IntPtr itemIndexRange)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.ISelectionInfo>(thisPtr);
                // ItemIndexRange.FromAbi turns the incoming pointer into a projected object before
                // SelectRange sees it. A failure during that conversion lands in the same catch
                // and becomes an HRESULT.
                __this.SelectRange(ABI.Windows.UI.Xaml.Data.ItemIndexRange.FromAbi(itemIndexRange));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_DeselectRange_1(IntPtr thisPtr, IntPtr itemIndexRange)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.ISelectionInfo>(thisPtr);
                // Mirrors SelectRange: the same conversion and the same error path, calling
                // DeselectRange instead.
                __this.DeselectRange(ABI.Windows.UI.Xaml.Data.ItemIndexRange.FromAbi(itemIndexRange));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_IsSelected_2(IntPtr thisPtr, int index, byte* result)
        {
            // A WinRT boolean crosses the ABI as one byte. For example, if IsSelected(3) returns
            // true, 1 is stored in *result, and false stores 0. The index is passed through
            // unchecked, so range validation is left to the implementation.
            bool __result = default;
            *result = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.ISelectionInfo>(thisPtr);
                __result = __this.IsSelected(index);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("7F5EE992-7694-4E6C-A51B-E34BF43DE743")]
    internal unsafe interface ISupportIncrementalLoading : global::Windows.UI.Xaml.Data.ISupportIncrementalLoading
    {
        
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Uses the same one-byte boolean encoding as IsSelected. A zero prefill means a failing
        /// call reads as false in caller memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_get_HasMoreItems_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.ISupportIncrementalLoading>(thisPtr);
                __value = __this.HasMoreItems;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }

    /// <summary>
    /// Follows the marshaler pattern of the other runtime-class structs. Its FromAbi is what
    /// SelectRange and DeselectRange use to read their argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ItemIndexRange
    {
        /// <summary>
        /// Null gives null; otherwise the wrapper is narrowed to the IID derived from
        /// IItemIndexRange's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Data.ItemIndexRange obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Data.ItemIndexRange>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Data.IItemIndexRange)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Xaml.Data.ItemIndexRange FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Data.ItemIndexRange.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Data.ItemIndexRange obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.ItemIndexRange>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Data.ItemIndexRange[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.ItemIndexRange>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.ItemIndexRange>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Data.ItemIndexRange[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.ItemIndexRange>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Data.ItemIndexRange[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.ItemIndexRange>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.ItemIndexRange>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.ItemIndexRange>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }


    }
    /// <summary>
    /// Do_Abi_Invoke below uses this struct's FromAbi to convert the event argument before the
    /// managed handler runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PropertyChangedEventArgs
    {
        /// <summary>
        /// The wrapper is narrowed to the IID derived from IPropertyChangedEventArgs's helper type;
        /// a null argument gives a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Data.PropertyChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Data.PropertyChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Data.IPropertyChangedEventArgs)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Xaml.Data.PropertyChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Data.PropertyChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Data.PropertyChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.PropertyChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Data.PropertyChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.PropertyChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.PropertyChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Data.PropertyChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.PropertyChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Data.PropertyChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.PropertyChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.PropertyChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.PropertyChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }


    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.GuidAttribute("50F19C16-0A22-4D8E-A089-1EA9951657D2")]
    public static partial class PropertyChangedEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate gives a null reference. Otherwise MarshalDelegate builds the native
        /// wrapper with the IID that GuidGenerator derives from this ABI class, the one carrying
        /// the Guid attribute above.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Data.PropertyChangedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Data.PropertyChangedEventHandler)), true) : null;
        /// <summary>
        /// Unlike the structs' GetAbi, there is no null check here; null handling is left to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.PropertyChangedEventHandler>.GetAbi(value);
        
        public static global::Windows.UI.Xaml.Data.PropertyChangedEventHandler FromAbi(nint nativeDelegate)
        {
            // Wraps the native pointer in an object reference typed to the delegate vtable. A null
            // result means there is no native delegate to call.
            var del = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
        
            // The native reference is wrapped so that calling the new managed delegate runs
            // NativeDelegateWrapper's Invoke. The returned value is whatever
            // TryRegisterObjectForInterface yields for that pointer, cast back to the handler
            // type.
            return del is null ? null : (global::Windows.UI.Xaml.Data.PropertyChangedEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Data.PropertyChangedEventHandler(new ABI.Windows.UI.Xaml.Data.PropertyChangedEventHandler.NativeDelegateWrapper(del).Invoke), nativeDelegate);
        }
        /// <summary>
        /// The null-conditional chain maps a null delegate to IntPtr.Zero: CreateMarshaler returns
        /// null, GetRef is skipped, and the ?? supplies zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Data.PropertyChangedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
        
        /// <summary>
        /// Both release paths go through the typed MarshalInterfaceHelper for the handler, unlike
        /// the structs, which use MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.PropertyChangedEventHandler>.DisposeMarshaler(value); }
        public static void DisposeAbi(nint abi) { MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.PropertyChangedEventHandler>.DisposeAbi(abi); }

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke resolves the managed delegate from thisPtr and passes it
                // to the lambda. The lambda converts sender to a plain object and e to
                // PropertyChangedEventArgs before invoking, so a conversion failure is caught like
                // a handler exception.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Data.PropertyChangedEventHandler>(thisPtr, (del) => del.Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Data.PropertyChangedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Follows the same marshaler pattern, using IRelativeSource as the default interface. That is
    /// the interface whose native Mode entry points appear at the top of this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RelativeSource
    {
        /// <summary>
        /// Null gives null; otherwise the wrapper is narrowed to the IID derived from
        /// IRelativeSource's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Data.RelativeSource obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Data.RelativeSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Data.IRelativeSource)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Xaml.Data.RelativeSource FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Data.RelativeSource.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise the caller owns the pointer from GetRef
        /// and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Data.RelativeSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.RelativeSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Data.RelativeSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.RelativeSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.RelativeSource>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Data.RelativeSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.RelativeSource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null entry becomes a zero pointer in
        /// the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Data.RelativeSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.RelativeSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.RelativeSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.RelativeSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }


    }

}

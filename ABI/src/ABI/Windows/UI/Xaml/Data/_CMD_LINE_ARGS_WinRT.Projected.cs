/*
 * Converts Windows.UI.Xaml.Data types between their projected .NET form and raw WinRT/COM
 * pointers. The CurrentChangingEventArgs struct turns args objects and arrays into native
 * references and back, and frees what it produced. CurrentChangingEventHandler builds a native
 * vtable once, in its static constructor; its Invoke slot routes native calls into a managed
 * delegate, and the same class also wraps native delegates as managed ones. The internal
 * interfaces hold UnmanagedCallersOnly entry points: each finds the managed object behind thisPtr,
 * converts its arguments, calls the member and turns any exception into an HRESULT. Several of
 * these interfaces only publish a table of IInspectable entries.
 */
namespace ABI.Windows.UI.Xaml.Data
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable(Never) keeps this marshaling helper out of IntelliSense, though it stays
    /// public for interop code to call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CurrentChangingEventArgs
    {
        /// <summary>
        /// A null object yields a null reference, not an exception. Otherwise the object is wrapped
        /// as an inspectable and queried through As for the IID of the ICurrentChangingEventArgs
        /// helper type. The returned reference therefore points at that interface, not at the bare
        /// IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Data.CurrentChangingEventArgs obj) { return (obj is not null) ? (WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.CurrentChangingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Data.ICurrentChangingEventArgs))))) : null; }
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so native code receives a null pointer instead of
        /// this code dereferencing null.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own FromAbi. Do_Abi_Invoke uses this to turn the
        /// native args pointer into a managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Data.CurrentChangingEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.UI.Xaml.Data.CurrentChangingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns the reference taken from it with GetRef, so the pointer
        /// outlives the temporary marshaler. Null maps to IntPtr.Zero without creating any
        /// marshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Data.CurrentChangingEventArgs obj) { return (obj is not null) ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero; }
        /// <summary>
        /// Each array element goes through CreateMarshaler above, so null elements become null
        /// references rather than failing the whole array.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CurrentChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Data.CurrentChangingEventArgs[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CurrentChangingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        /// <summary>
        /// The box is handed unchanged to the helper, which yields the element count and a pointer
        /// to the native data.
        /// </summary>
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CurrentChangingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so every native pointer is turned into a
        /// managed args object by the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Data.CurrentChangingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CurrentChangingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so the array carries counted references and null
        /// entries become IntPtr.Zero.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Data.CurrentChangingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CurrentChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler. The object-typed MarshalInspectable helper is
        /// used because the reference was created as an inspectable.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers held by an array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CurrentChangingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CurrentChangingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged. Calling it twice on the same
        /// pointer would release the reference twice.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array produced by FromManagedArray, including the element references it
        /// holds.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("F3888DB8-139F-4DCE-8DC9-F7F1444D1185")]
    public static partial class CurrentChangingEventHandler
    {
        /// <summary>
        /// The vtable as a managed struct. It is filled before being copied into native memory;
        /// AbiToProjectionVftablePtr is what native code actually sees.
        /// </summary>
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Address of the native copy of the delegate vtable. It is valid once the static
        /// constructor has run, so reading this field triggers the allocation.
        /// </summary>
        public static readonly System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once per process. Order matters: the struct must be complete before Unsafe.Write
        /// copies it, since later changes to the managed field would not reach native memory.
        /// </summary>
        unsafe static CurrentChangingEventHandler()
        {
            // The first slots reuse the shared IUnknown implementation (QueryInterface, AddRef,
            // Release). Invoke is appended as a stdcall function pointer to Do_Abi_Invoke.
            AbiToProjectionVftable = new WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = WinRT.Interop.IUnknownVftbl.AbiToProjectionVftable,
                Invoke = (System.IntPtr)(delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, System.IntPtr, int>)&Do_Abi_Invoke
            };
            // Native memory is sized to the whole IDelegateVftbl and tied to this type, so it
            // matches exactly what Unsafe.Write copies next.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(CurrentChangingEventHandler), sizeof(WinRT.Interop.IDelegateVftbl));
            // Copies the finished struct into the allocated block, making the Invoke pointer
            // reachable from native callers.
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }
        /// <summary>
        /// Null delegates give a null reference. Otherwise the delegate is wrapped with the IID
        /// taken from this class's Guid attribute, so native code sees the
        /// CurrentChangingEventHandler interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Data.CurrentChangingEventHandler managedDelegate) => managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(CurrentChangingEventHandler)), true) : null;
        /// <summary>
        /// Unlike the args struct's GetAbi, there is no null check here; the value goes straight to
        /// the helper.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed CurrentChangingEventHandler that calls
        /// back into native code.
        /// </summary>
        public static global::Windows.UI.Xaml.Data.CurrentChangingEventHandler FromAbi(System.IntPtr nativeDelegate)
        {
            // Wraps the raw pointer in an object reference typed to the delegate vtable. A null
            // result signals that there is nothing to wrap.
            var nativeObjectReference = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // The new managed delegate forwards to NativeDelegateWrapper.Invoke over the native
            // reference. TryRegisterObjectForInterface receives it together with the original
            // pointer, and its result, cast to the handler type, is returned. A null reference
            // gives a null delegate.
            return nativeObjectReference is not null ? (global::Windows.UI.Xaml.Data.CurrentChangingEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Data.CurrentChangingEventHandler(new NativeDelegateWrapper(nativeObjectReference).Invoke), nativeDelegate) : null;
        }
        /// <summary>
        /// Produces a native pointer for a managed handler, or IntPtr.Zero for null.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Data.CurrentChangingEventHandler managedDelegate)
        {
            // The marshaler is only a temporary source for GetRef; the returned pointer carries
            // its own reference.
            var marshaler = CreateMarshaler(managedDelegate);
            return marshaler is not null ? marshaler.GetRef() : System.IntPtr.Zero;
        }
        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the handler-typed helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) =>WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Entry point stored in the vtable's Invoke slot. Its parameters (three pointers, int
        /// result) must match the function pointer type built in the static constructor. An
        /// exception must not escape an UnmanagedCallersOnly method, hence the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr sender, System.IntPtr e) {
            // A return of 0 means S_OK; any failure during lookup, conversion or the handler call
            // becomes the error HRESULT from the catch block.
            try 
            {
                // MarshalDelegateInvoke resolves the managed CurrentChangingEventHandler that
                // thisPtr stands for and passes it to the lambda as invoke.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler>(thisPtr, (invoke) =>
                {
                    // The sender is unwrapped as a plain inspectable object, while e goes through
                    // the args struct in this file, so the handler gets projected types, not raw
                    // pointers.
                    invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), ABI.Windows.UI.Xaml.Data.CurrentChangingEventArgs.FromAbi(e));
                });
            }
            catch (global::System.Exception __exception__) 
            {
                // Records the exception as error info for the native caller before the HRESULT is
                // returned, so details beyond the code are kept.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to the HRESULT handed back across the boundary in place of 0.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success reports 0 (S_OK).
            return 0;
        }
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a native-backed object be cast to the projected
    /// IBinding at run time, with this interface supplying the implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3F7A0C6B-D00F-4730-8C1D-48E16C46F9CA")]
    internal interface IBinding : global::Windows.UI.Xaml.Data.IBinding
    {
        /// <summary>
        /// Holds the address of a native vtable for this interface.
        /// </summary>
        public static System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Setter entry point: FindObject maps thisPtr to the managed IBinding. The native
        /// converter pointer is unwrapped as an IValueConverter before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Converter_11(System.IntPtr thisPtr, System.IntPtr value)
        {
            // Any exception, whether from FindObject, the conversion or the setter, is caught, so
            // none crosses into native code.
            try
            {
                // The conversion runs before the setter, so a failing conversion leaves Converter
                // unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding>(thisPtr).Converter = WinRT.MarshalInterface<global::Windows.UI.Xaml.Data.IValueConverter>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error info and returns the mapped HRESULT instead of 0, as in every entry
                // point in this file.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Receives a native string handle and assigns it as ConverterLanguage after MarshalString
        /// converts it to a .NET string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ConverterLanguage_15(System.IntPtr thisPtr, System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi makes the managed string from the native handle.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding>(thisPtr).ConverterLanguage = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ConverterParameter may be any inspectable, so it is unwrapped as object rather than as a
        /// specific interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ConverterParameter_13(System.IntPtr thisPtr, System.IntPtr value)
        {
            try
            {
                // Unwraps the pointer with MarshalInspectable and assigns the result to
                // ConverterParameter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding>(thisPtr).ConverterParameter = WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ElementName arrives as a native string handle and is converted like ConverterLanguage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ElementName_9(System.IntPtr thisPtr, System.IntPtr value)
        {
            try
            {
                // Converts the string handle and assigns it to ElementName.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding>(thisPtr).ElementName = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// BindingMode is an enum passed by value, so it is assigned directly with no conversion
        /// step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Mode_3(System.IntPtr thisPtr, global::Windows.UI.Xaml.Data.BindingMode value)
        {
            try
            {
                // A failing setter still returns an HRESULT instead of throwing.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding>(thisPtr).Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point writing through an out pointer. The native caller owns the storage;
        /// this code only writes one BindingMode into it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Mode_2(System.IntPtr thisPtr, global::Windows.UI.Xaml.Data.BindingMode* value)
        {
            // Local copy of the result, written to the out slot only after the getter succeeds.
            global::Windows.UI.Xaml.Data.BindingMode __value = default(global::Windows.UI.Xaml.Data.BindingMode);
            *value = default;
            // *value was already set to default above, so if FindObject or the getter throws, the
            // caller's slot holds a defined value alongside the error HRESULT.
            try
            {
                // The getter's value is kept in __value and then copied through the pointer.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding>(thisPtr).Mode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Path arrives as a native pointer and is unwrapped by PropertyPath.FromAbi before
        /// assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Path_1(System.IntPtr thisPtr, System.IntPtr value)
        {
            try
            {
                // Unqualified PropertyPath resolves within this namespace,
                // ABI.Windows.UI.Xaml.Data, so its ABI helper performs the conversion.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding>(thisPtr).Path = PropertyPath.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// RelativeSource is unwrapped by its ABI helper in this namespace before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_RelativeSource_7(System.IntPtr thisPtr, System.IntPtr value)
        {
            try
            {
                // Converts the pointer with the ABI helper and assigns it to RelativeSource.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding>(thisPtr).RelativeSource = ABI.Windows.UI.Xaml.Data.RelativeSource.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Source may be any inspectable object, so it goes through
        /// MarshalInspectable&lt;object&gt;, as ConverterParameter does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Source_5(System.IntPtr thisPtr, System.IntPtr value)
        {
            try
            {
                // Unwraps the pointer and assigns it to Source.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding>(thisPtr).Source = WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Dynamic-cast implementation of IBinding2 for native-backed objects. Its setters and getter
    /// follow the same pattern as IBinding.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("34F96FCB-0406-48B3-9E82-F333EC4C6910")]
    internal interface IBinding2 : global::Windows.UI.Xaml.Data.IBinding2
    {
        /// <summary>
        /// Holds the address of a native vtable for IBinding2.
        /// </summary>
        public static System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// FallbackValue accepts any inspectable, so the pointer is unwrapped as object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_FallbackValue_1(System.IntPtr thisPtr, System.IntPtr value)
        {
            try
            {
                // FindObject resolves the managed IBinding2 behind thisPtr before the property is
                // set.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding2>(thisPtr).FallbackValue = WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// TargetNullValue is unwrapped as an inspectable object, like FallbackValue.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_TargetNullValue_3(System.IntPtr thisPtr, System.IntPtr value)
        {
            try
            {
                // Unwraps the pointer and assigns it to TargetNullValue.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding2>(thisPtr).TargetNullValue = WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// UpdateSourceTrigger is an enum passed by value and assigned directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_UpdateSourceTrigger_5(System.IntPtr thisPtr, global::Windows.UI.Xaml.Data.UpdateSourceTrigger value)
        {
            try
            {
                // Assigns the enum value as given; a failing setter still returns an HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding2>(thisPtr).UpdateSourceTrigger = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter through an out pointer; the slot is cleared first, so a failure leaves default
        /// there rather than stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_UpdateSourceTrigger_4(System.IntPtr thisPtr, global::Windows.UI.Xaml.Data.UpdateSourceTrigger* value)
        {
            global::Windows.UI.Xaml.Data.UpdateSourceTrigger __value = default(global::Windows.UI.Xaml.Data.UpdateSourceTrigger);
            *value = default;
            try
            {
                // The value is read first and then written through the pointer, so the out slot
                // changes only on success.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBinding2>(thisPtr).UpdateSourceTrigger;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Dynamic-cast implementation for IBindingBase. It exposes only IInspectable entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1589A2AB-3D15-49BC-A447-8A5448E58870")]
    internal interface IBindingBase : global::Windows.UI.Xaml.Data.IBindingBase
    {
        /// <summary>
        /// Filled by the static constructor below; it points at a copy of the shared IInspectable
        /// vtable.
        /// </summary>
        public static System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates native memory sized to IInspectable.Vftbl and copies the standard table into
        /// it. Native callers therefore find only IUnknown and IInspectable slots here.
        /// </summary>
        unsafe static IBindingBase()
        {
            // Ties the allocation to this ABI type with exactly the size of the table written
            // next.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Data.IBindingBase), sizeof(WinRT.IInspectable.Vftbl));
            // Copies the shared IInspectable table into the new block; the pointer is usable after
            // this line.
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, WinRT.IInspectable.Vftbl.AbiToProjectionVftable);
        }
    }

    /// <summary>
    /// Dynamic-cast implementation for IBindingExpression with a single parameterless method entry
    /// point.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("516A19A5-C2FD-4A9E-9FD3-9AA42F995A3C")]
    internal interface IBindingExpression : global::Windows.UI.Xaml.Data.IBindingExpression
    {
        /// <summary>
        /// Holds the address of a native vtable for this interface.
        /// </summary>
        public static System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Entry point with only thisPtr, so there are no arguments to convert. It resolves the
        /// managed object and calls UpdateSource.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_UpdateSource_2(System.IntPtr thisPtr)
        {
            // An exception from UpdateSource is turned into an HRESULT rather than allowed to
            // escape.
            try
            {
                // FindObject maps the native pointer to the managed IBindingExpression before the
                // call.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBindingExpression>(thisPtr).UpdateSource();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Same IInspectable-only pattern as IBindingBase, for IBindingExpressionBase.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FDED3154-E954-4F67-8FB6-6ED79B3A1CB3")]
    internal interface IBindingExpressionBase : global::Windows.UI.Xaml.Data.IBindingExpressionBase
    {
        public static System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates and fills an IInspectable-sized vtable for this type once.
        /// </summary>
        unsafe static IBindingExpressionBase()
        {
            // The allocation is keyed to this ABI interface type and sized to IInspectable.Vftbl.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Data.IBindingExpressionBase), sizeof(WinRT.IInspectable.Vftbl));
            // Copies the shared IInspectable table into native memory.
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, WinRT.IInspectable.Vftbl.AbiToProjectionVftable);
        }
    }

    /// <summary>
    /// IInspectable-only dynamic-cast implementation for IBindingExpressionBaseFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EA7116A7-C2D9-4375-B471-66B9C48C7930")]
    internal interface IBindingExpressionBaseFactory : global::Windows.UI.Xaml.Data.IBindingExpressionBaseFactory
    {
        public static System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates and fills an IInspectable-sized vtable for this type once.
        /// </summary>
        unsafe static IBindingExpressionBaseFactory()
        {
            // The allocation is sized to IInspectable.Vftbl and keyed to this ABI type.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Data.IBindingExpressionBaseFactory), sizeof(WinRT.IInspectable.Vftbl));
            // Copies the shared IInspectable table into the block.
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, WinRT.IInspectable.Vftbl.AbiToProjectionVftable);
        }
    }

    /// <summary>
    /// IInspectable-only dynamic-cast implementation for IBindingExpressionFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1CB55CD9-DB72-40B3-A2B5-24EE6EA5C328")]
    internal interface IBindingExpressionFactory : global::Windows.UI.Xaml.Data.IBindingExpressionFactory
    {
        public static System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates and fills an IInspectable-sized vtable for this type once.
        /// </summary>
        unsafe static IBindingExpressionFactory()
        {
            // The allocation is keyed to this ABI type and sized to IInspectable.Vftbl.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Data.IBindingExpressionFactory), sizeof(WinRT.IInspectable.Vftbl));
            // Copies the shared IInspectable table into the block.
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, WinRT.IInspectable.Vftbl.AbiToProjectionVftable);
        }
    }

    /// <summary>
    /// IInspectable-only dynamic-cast implementation for IBindingOperations.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6FFFD738-9839-419C-A17A-4B3604E1524E")]
    internal interface IBindingOperations : global::Windows.UI.Xaml.Data.IBindingOperations
    {
        public static System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates and fills an IInspectable-sized vtable for this type once.
        /// </summary>
        unsafe static IBindingOperations()
        {
            // The allocation is sized to IInspectable.Vftbl and keyed to this ABI type.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Data.IBindingOperations), sizeof(WinRT.IInspectable.Vftbl));
            // Copies the shared IInspectable table into the block.
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, WinRT.IInspectable.Vftbl.AbiToProjectionVftable);
        }
    }

    /// <summary>
    /// Dynamic-cast implementation of IBindingOperationsStatics, with one entry point that forwards
    /// SetBinding.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E155EF73-95A0-4AAB-8C7D-2A47DA073C79")]
    internal interface IBindingOperationsStatics : global::Windows.UI.Xaml.Data.IBindingOperationsStatics
    {
        /// <summary>
        /// Holds the address of a native vtable for this interface.
        /// </summary>
        public static System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Receives three native pointers: the target object, the dependency property and the
        /// binding. Each is converted with its projected type's FromAbi, then SetBinding is called
        /// on the managed statics object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetBinding_0(System.IntPtr thisPtr, System.IntPtr target, System.IntPtr dp, System.IntPtr binding)
        {
            // Conversion or SetBinding failures are caught and reported as an HRESULT.
            try
            {
                // All three arguments are converted before SetBinding runs, so if any conversion
                // throws, SetBinding is not called.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Data.IBindingOperationsStatics>(thisPtr).SetBinding(global::Windows.UI.Xaml.DependencyObject.FromAbi(target), global::Windows.UI.Xaml.DependencyProperty.FromAbi(dp), global::Windows.UI.Xaml.Data.BindingBase.FromAbi(binding));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info and returns the mapped HRESULT instead of 0.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success reports 0 (S_OK).
            return 0;
        }
    }

}

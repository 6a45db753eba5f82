/*
 * Holds two kinds of interop code for the Bluetooth GATT types. Three hidden structs turn
 * write-request, write-requested event args and write-result objects into native pointers and
 * back, with array and disposal variants that delegate to the shared WinRT marshaling helpers.
 * Three interfaces let native callers reach properties of managed objects: each entry point
 * resolves the managed object behind thisPtr, does one property access and returns an HRESULT. The
 * characteristic interface also keeps native event tokens and managed ValueChanged handlers in
 * step through a per-object token table, which its add path fills and its remove path consults.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static helpers for passing a write request across the native boundary;
    /// EditorBrowsable(Never) keeps them out of IntelliSense. CreateMarshaler, GetAbi and
    /// FromManaged turn a null input into null or IntPtr.Zero without calling any helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattWriteRequest
    {
            /// <summary>
            /// Wraps the object as an inspectable reference, then queries it for the interface
            /// whose IID is computed from the helper type of IGattWriteRequest, so the reference
            /// handed on is for that interface.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest).GetHelperType())) : null;
            /// <summary>
            /// Returns the raw pointer held by a marshaler that CreateMarshaler produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
            /// <summary>
            /// Delegates to the projected class itself, so the native-to-managed conversion is
            /// defined in one place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest.FromAbi(thisPtr);
            /// <summary>
            /// Builds a fresh marshaler with CreateMarshaler and returns the pointer from its
            /// GetRef, so a single object takes the same interface query as CreateMarshaler
            /// applies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
            /// <summary>
            /// Each element goes through CreateMarshaler, so every element is queried for the same
            /// interface as a single object would be.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
            /// <summary>
            /// Unpacks a boxed native array into its element count and data pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest>.GetAbiArray(box);
            /// <summary>
            /// Rebuilds a managed array by converting each element pointer with FromAbi.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest>.FromAbiArray(box, FromAbi);
            /// <summary>
            /// Converts each element with FromManaged and returns the native length and data pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest>.FromManagedArray(array, (o) => FromManaged(o));
            /// <summary>
            /// Single-object disposal goes through the object-typed inspectable helper, so it does
            /// not depend on the element type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest>.DisposeMarshalerArray(array);
            /// <summary>
            /// Releases a raw pointer such as one FromManaged returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            /// <summary>
            /// Releases a boxed native array such as one FromManagedArray produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same marshaling helpers as GattWriteRequest, for write-requested event args; here
    /// CreateMarshaler queries for the IID derived from IGattWriteRequestedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattWriteRequestedEventArgs
    {
            /// <summary>
            /// A null argument yields a null marshaler; otherwise the inspectable reference is
            /// narrowed to the event-args interface before it is returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestedEventArgs).GetHelperType())) : null;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs.FromAbi(thisPtr);
            /// <summary>
            /// Null becomes IntPtr.Zero; any other object gets a new marshaler whose GetRef pointer
            /// is returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>.GetAbiArray(box);
            /// <summary>
            /// Each native element is converted back with this struct's FromAbi, which hands off to
            /// the projected event-args class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>.FromAbiArray(box, FromAbi);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>.DisposeMarshalerArray(array);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same helpers for write results; CreateMarshaler here queries for the IID derived from
    /// IGattWriteResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattWriteResult
    {
            /// <summary>
            /// Narrowing to the write-result interface means native code receives that interface
            /// for the object rather than its default one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteResult).GetHelperType())) : null;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult.FromAbi(thisPtr);
            /// <summary>
            /// Null becomes IntPtr.Zero, as with the other two structs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>.GetAbiArray(box);
            /// <summary>
            /// Element pointers are turned back into managed write results one at a time through
            /// FromAbi.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>.FromAbiArray(box, FromAbi);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>.FromManagedArray(array, (o) => FromManaged(o));
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>.DisposeMarshalerArray(array);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

        [Guid("59CB50C1-5934-4F68-A198-EB864FA44E6B")]
        [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
        internal partial interface IGattCharacteristic : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic
    {
        /// <summary>
        /// Native entry points for a characteristic's handle, properties and protection level, plus
        /// explicit ValueChanged handling that pairs managed handlers with native tokens. This
        /// static value is shared by every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_get_AttributeHandle_6(IntPtr thisPtr, ushort* value)
        {
            // Zeroed before the lookup, so a failure leaves the caller's handle slot at 0.
            ushort __value = default;
            *value = default;
            try
            {
                // Example: a managed handle of 0x0025 is copied to the slot and the method returns
                // 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic>(thisPtr).AttributeHandle;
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
        /// The properties value is a flags enum that travels as a 32-bit unsigned integer, so both
        /// the clearing write and the result write go through a uint pointer. Any combination of
        /// flags passes through as its combined bit pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_get_CharacteristicProperties_1(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicProperties* value)
        {
            // Clearing all 32 bits means a failed call reports no flags set.
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicProperties __value = default;
            *(uint*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic>(thisPtr).CharacteristicProperties;
                *(uint*)value = (uint)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Assigns the caller's level to the managed object; if that throws, error info is recorded
        /// and the exception's HRESULT is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_put_ProtectionLevel_3(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic>(thisPtr).ProtectionLevel = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_get_ProtectionLevel_2(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel* value)
        {
            // The out slot is cleared first, as in the other getters, so a failure never exposes
            // stale memory.
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel __value = default;
            *(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic>(thisPtr).ProtectionLevel;
                *(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native callers use this to cancel a ValueChanged registration by its token. It finds the
        /// managed target and that target's token table, and only if the token is still registered
        /// there does it take the handler back out and detach it from the target's event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ValueChanged_15(IntPtr thisPtr, global::WinRT.EventRegistrationToken valueChangedEventCookie)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> __handler;
                // Each condition guards the next: a null target, a target that never had a handler
                // added, or an unknown or already-removed token all skip the detach and still
                // return 0.
                if (__target != null && _ValueChanged_TokenTables.TryGetValue(__target, out __eventTable) && __eventTable.RemoveEventHandler(valueChangedEventCookie, out __handler))
                {
                    __target.ValueChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the getters, this path returns the exception's HResult directly and
                // records no error info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Explicit ValueChanged on the projected interface. Both accessors fetch one event source
        /// per object, keyed by this object and built on first use; add subscribes the handler to
        /// it and remove unsubscribes it.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic.ValueChanged
        {
            add
            {
                // The factory builds the source the first time this object is seen. Its subscribe
                // callback attaches the handler to the target's event and returns a token from the
                // table. Its unsubscribe callback removes from the event whatever handler the
                // table returns for a token.
                _ValueChanged.GetValue((IWinRTObject)this, (key) =>
                {
                    // The target is found from the native pointer of the key, so handlers reach
                    // the managed object that pointer belongs to.
                    var __target = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic>(((IWinRTObject)key).NativeObject.ThisPtr);
                    return new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>>(_obj,
                    (value) =>
                    {
                        __target.ValueChanged += value;
                        // The registration token comes from the token table, where remove looks the handler up.
                        return _ValueChanged_TokenTables.GetOrCreateValue(__target).AddEventHandler(value);
                    },
                    (token) => { __target.ValueChanged -= _ValueChanged_TokenTables.GetOrCreateValue(__target).InvokeHandler(token); });
                }).Subscribe(value);
            }
            // Remove repeats the factory because whichever accessor runs first for an object
            // creates the shared source. The two factories must stay identical, or the source
            // would behave differently depending on call order. If remove runs first, it creates a
            // source before unsubscribing.
            remove
            {
                _ValueChanged.GetValue((IWinRTObject)this, (key) =>
                {
                    var __target = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic>(((IWinRTObject)key).NativeObject.ThisPtr);
                    return new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>>(_obj,
                    (value) =>
                    {
                        __target.ValueChanged += value;
                        return _ValueChanged_TokenTables.GetOrCreateValue(__target).AddEventHandler(value);
                    },
                    (token) => { __target.ValueChanged -= _ValueChanged_TokenTables.GetOrCreateValue(__target).InvokeHandler(token); });
                }).Unsubscribe(value);
            }
        }
    }

        /// <summary>
        /// Lets native code read the Status of a managed characteristics-result object; the Guid
        /// attribute gives the interface ID this implementation answers to.
        /// </summary>
        [Guid("1194945C-B257-4F3E-9DB7-F68BC9A9AEF2")]
        [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
        internal interface IGattCharacteristicsResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult
    {
        /// <summary>
        /// Static value shared by every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus* value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus __value = default;
            *(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult>(thisPtr).Status;
                *(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus*)value = __value;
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
        /// Lets native code read the Status of a managed client notification result, using the same
        /// pattern of lookup, copy and HRESULT as the other getters.
        /// </summary>
        [Guid("506D5599-0112-419A-8E3B-AE21AFABD2C2")]
        [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
        internal interface IGattClientNotificationResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult
    {
        /// <summary>
        /// Shared by every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_get_Status_1(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus* value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus __value = default;
            *(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult>(thisPtr).Status;
                *(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

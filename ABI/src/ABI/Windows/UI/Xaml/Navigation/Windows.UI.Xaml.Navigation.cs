/*
 * Converts Windows.UI.Xaml.Navigation values between their managed projections and raw WinRT
 * interface pointers, in both directions. The two structs hold only static helpers that turn
 * runtime-class objects and arrays into native references and back, and dispose what they made;
 * the delegate classes do the same for event handlers. The internal interfaces and each delegate's
 * Do_Abi_Invoke are stdcall entry points called from native code. Each one finds the managed
 * object behind thisPtr, converts arguments (byte to bool, enum to int, pointers to objects) and
 * turns any exception into an HRESULT. A marshaler made by CreateMarshaler is paired with the
 * matching Dispose method once the native call is done.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Xaml.Navigation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling helpers for FrameNavigationOptions; the struct itself carries no instance
    /// data and is never created, only used for its static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameNavigationOptions
    {
        /// <summary>
        /// A null object yields a null marshaler, not a zero pointer. Otherwise the inspectable
        /// reference is queried with As for the IID of IFrameNavigationOptions, so native code
        /// receives that interface's pointer rather than a generic IUnknown for the object.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Navigation.FrameNavigationOptions obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Navigation.FrameNavigationOptions>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Navigation.IFrameNavigationOptions).GetHelperType()));
        /// <summary>
        /// Reads the native pointer held by a marshaler from CreateMarshaler; use it while that
        /// marshaler is still alive, then pass the marshaler to DisposeMarshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.FrameNavigationOptions>.GetAbi(value);

        /// <summary>
        /// The global:: prefix matters: inside this namespace an unqualified
        /// Windows.UI.Xaml.Navigation resolves to ABI.Windows.UI.Xaml.Navigation, so without it
        /// this call would name the ABI struct and recurse into itself instead of reaching the
        /// projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Navigation.FrameNavigationOptions FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Navigation.FrameNavigationOptions.FromAbi(thisPtr);
        /// <summary>
        /// For null, CreateMarshaler returns null, the ?. skips GetRef and ?? turns the result into
        /// IntPtr.Zero, so callers never get an exception for a null argument. Otherwise the
        /// pointer comes from GetRef on the new marshaler; DisposeAbi is the matching cleanup for
        /// such a pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Navigation.FrameNavigationOptions obj) => CreateMarshaler(obj)?.GetRef() ?? IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler, so a null element gets a null
        /// marshaler rather than throwing; release the result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.FrameNavigationOptions>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Navigation.FrameNavigationOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.FrameNavigationOptions>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        /// <summary>
        /// Takes the box produced by CreateMarshalerArray and returns the element count plus a
        /// pointer to the native array, ready to pass across the ABI.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.FrameNavigationOptions>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a native one, converting each element with FromAbi above.
        /// </summary>
        public static global::Windows.UI.Xaml.Navigation.FrameNavigationOptions[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.FrameNavigationOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element-wise version of FromManaged, so null elements become IntPtr.Zero entries in the
        /// native array rather than failing the whole call.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Navigation.FrameNavigationOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.FrameNavigationOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler; call it after the native call that used GetAbi has
        /// returned.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Navigation.FrameNavigationOptions>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.FrameNavigationOptions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.FrameNavigationOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Navigation.FrameNavigationOptions>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart of FromManagedArray; takes the same box shape that GetAbiArray and
        /// FromAbiArray read.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Navigation.FrameNavigationOptions>.DisposeAbiArray(box);
    }

    /// <summary>
    /// The Guid is the interface IID native callers ask for. DynamicInterfaceCastableImplementation
    /// lets the runtime use this interface's members when an object implementing
    /// IDynamicInterfaceCastable is cast to the projected IFrameNavigationOptions.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B539AD2A-9FB7-520A-8F41-57A50C59CF92")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IFrameNavigationOptions : global::Windows.UI.Xaml.Navigation.IFrameNavigationOptions
    {
        /// <summary>
        /// One static pointer per interface, shared by all objects; the Do_Abi methods below are
        /// the native-callable entry points declared in this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method callable straight from native code
        /// through a function pointer, so it cannot let a managed exception escape; every path ends
        /// in a returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsNavigationStackEnabled_1(IntPtr thisPtr, byte value)
        {
            // The whole body sits in the try so that both a failed lookup in FindObject and an
            // exception from the property setter become an error code.
            try
            {
                // WinRT booleans cross the ABI as one byte; any nonzero byte counts as true, so a
                // native value of 2 sets the property to true just as 1 does.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.IFrameNavigationOptions>(thisPtr).IsNavigationStackEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller before it is reduced
                // to a plain HRESULT number on the next line.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to a failure HRESULT, which is all the native caller sees
                // as the result.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, returned only when the setter completed without throwing.
            return 0;
        }

        /// <summary>
        /// Getter entry point: the result goes through the out pointer and the return value carries
        /// only success or failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsNavigationStackEnabled_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the try, so if the lookup or the getter throws, the
            // native caller reads false rather than whatever the buffer held before.
            var __return_value__ = default(bool);

            *value = default;
            try
            {
                // The managed bool is written back as exactly 1 or 0, the byte form WinRT uses for
                // booleans.
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.IFrameNavigationOptions>(thisPtr).IsNavigationStackEnabled;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Same error path as the setter: record error info, then report the HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Reached only after *value holds the real result.
            return 0;
        }

        /// <summary>
        /// Object-valued setter: value is a native interface pointer that has to be turned into a
        /// managed object before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TransitionInfoOverride_3(IntPtr thisPtr, IntPtr value)
        {
            // A conversion failure in FromAbi is caught here as well as a failure in the setter.
            try
            {
                // NavigationTransitionInfo.FromAbi in the Media.Animation ABI namespace maps the
                // native pointer to the projected object that the property then receives.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.IFrameNavigationOptions>(thisPtr).TransitionInfoOverride = ABI.Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Keeps the failure visible to the native caller as error info.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The returned HRESULT is the only result the native caller receives.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK once the property has been assigned.
            return 0;
        }
    }

    /// <summary>
    /// ABI side of INavigatingCancelEventArgs; as with IFrameNavigationOptions, the runtime uses
    /// these members for objects cast dynamically to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FD1D67AE-EAFB-4079-BE80-6DC92A03AEDF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INavigatingCancelEventArgs : global::Windows.UI.Xaml.Navigation.INavigatingCancelEventArgs
    {
        /// <summary>
        /// Static pointer shared by all objects of this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Lets native code set Cancel on a managed event-args object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_1(IntPtr thisPtr, byte value)
        {
            // Lookup and assignment both sit inside the try.
            try
            {
                // Any nonzero byte sets Cancel to true; only 0 clears it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigatingCancelEventArgs>(thisPtr).Cancel = value != 0;
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT for the native caller.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK after the assignment.
            return 0;
        }

        /// <summary>
        /// Lets native code read Cancel back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Cancel_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failure leaves the caller reading false.
            var __return_value__ = default(bool);

            *value = default;
            // Both FindObject and the getter are covered.
            try
            {
                // The bool is written as exactly 1 or 0.
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigatingCancelEventArgs>(thisPtr).Cancel;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info for the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK with *value filled in.
            return 0;
        }

        /// <summary>
        /// Enum getter: NavigationMode crosses the ABI as a 32-bit integer, so the pointer is
        /// written through an int* cast rather than as the enum type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NavigationMode_2(IntPtr thisPtr, global::Windows.UI.Xaml.Navigation.NavigationMode* value)
        {
            // The output is zeroed as an int before the try, so after a failure the caller reads
            // the enum member whose value is 0.
            var __return_value__ = default(global::Windows.UI.Xaml.Navigation.NavigationMode);

            *(int*)value = default;
            // Lookup and property read are both covered.
            try
            {
                // The enum is cast to its integer value and stored as four bytes.
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigatingCancelEventArgs>(thisPtr).NavigationMode;
                *(int*)value = (int)__return_value__;
            }
            catch (Exception __exception__)
            {
                // Error info for the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK with the mode written.
            return 0;
        }
    }

    /// <summary>
    /// ABI side of INavigationEventArgs, with the same dynamic-cast role as the interfaces above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B6AA9834-6691-44D1-BDF7-58820C27B0D0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INavigationEventArgs : global::Windows.UI.Xaml.Navigation.INavigationEventArgs
    {
        /// <summary>
        /// Static pointer shared by all objects of this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Same int-as-enum pattern as the NavigationMode getter on INavigatingCancelEventArgs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NavigationMode_3(IntPtr thisPtr, global::Windows.UI.Xaml.Navigation.NavigationMode* value)
        {
            // Output is zeroed as an int before the try, so a failure leaves the 0 value.
            var __return_value__ = default(global::Windows.UI.Xaml.Navigation.NavigationMode);

            *(int*)value = default;
            // Covers both the lookup and the read.
            try
            {
                // Stored as the enum's integer value.
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigationEventArgs>(thisPtr).NavigationMode;
                *(int*)value = (int)__return_value__;
            }
            catch (Exception __exception__)
            {
                // Error info for the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK with the mode written.
            return 0;
        }

        /// <summary>
        /// Native code passes a URI as an interface pointer, not a string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Uri_5(IntPtr thisPtr, IntPtr value)
        {
            // A conversion failure is caught along with a setter failure.
            try
            {
                // ABI.System.Uri.FromAbi turns the native URI pointer into a System.Uri before it
                // is assigned.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigationEventArgs>(thisPtr).Uri = ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info for the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK after assignment.
            return 0;
        }
    }

    /// <summary>
    /// ABI side of INavigationFailedEventArgs, exposing the Handled flag to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("11C1DFF7-36C2-4102-B2EF-0217A97289B3")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INavigationFailedEventArgs : global::Windows.UI.Xaml.Navigation.INavigationFailedEventArgs
    {
        /// <summary>
        /// Static pointer shared by all objects of this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Lets native code set Handled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Handled_2(IntPtr thisPtr, byte value)
        {
            // Lookup and assignment are both guarded.
            try
            {
                // Nonzero means true, 0 means false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigationFailedEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                // Error info for the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK after assignment.
            return 0;
        }

        /// <summary>
        /// Lets native code read Handled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Handled_1(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the try, so a failure reads as false.
            var __return_value__ = default(bool);

            *value = default;
            // Covers the lookup and the getter.
            try
            {
                // The bool goes out as exactly 1 or 0.
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigationFailedEventArgs>(thisPtr).Handled;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info for the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK with the flag written.
            return 0;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("AEBAF785-43FC-4E2C-95C3-97AE84EABC8E")]
    public static partial class LoadCompletedEventHandler
    {
        /// <summary>
        /// Delegate vtable value held by the class, next to the public pointer field below.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate gives a null marshaler. Otherwise the IID comes from this ABI class,
        /// which carries the Guid attribute, because unqualified LoadCompletedEventHandler here
        /// names this class and not the projected delegate.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(LoadCompletedEventHandler)), true);
        /// <summary>
        /// Reads the native pointer out of a marshaler from CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler>.GetAbi(value);

        /// <summary>
        /// Wraps a native delegate pointer so managed code can call it like an ordinary
        /// LoadCompletedEventHandler.
        /// </summary>
        public static global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // Creates an object reference over the native pointer; a null result means there is no
            // delegate to wrap.
            var _nativeDelegate = WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // The managed delegate's target is NativeDelegateWrapper.Invoke on the wrapped
            // reference. TryRegisterObjectForInterface ties it to nativeDelegate, and the cast
            // applies to whatever object that call returns.
            return _nativeDelegate is null
                ? null
                : (global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler(new NativeDelegateWrapper(_nativeDelegate).Invoke), nativeDelegate);
        }

        /// <summary>
        /// The property pattern is { } is a null check: no marshaler means IntPtr.Zero, otherwise
        /// the pointer comes from GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } _marshaler ? _marshaler.GetRef() : IntPtr.Zero;

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Native-callable invoke slot for a managed delegate handed to native code as a
        /// LoadCompletedEventHandler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // Any failure in finding the delegate, converting the arguments or running the handler
            // is reported as an HRESULT.
            try
            {
                // MarshalDelegateInvoke resolves thisPtr to the managed delegate and passes it to
                // the lambda. The sender is converted as a plain object, and e through the ABI
                // NavigationEventArgs converter, before the handler runs.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Navigation.LoadCompletedEventHandler>(thisPtr, (invoke) => invoke(
                    global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Navigation.NavigationEventArgs.FromAbi(e))
                );
            }
            catch (Exception __exception__)
            {
                // Error info for the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK after the handler returns.
            return 0;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("7BD1CF54-23CF-4CCE-B2F5-4CE78D96896E")]
    public static partial class NavigatedEventHandler
    {
        /// <summary>
        /// Delegate vtable value held by the class, paired with the pointer field below.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Same shape as LoadCompletedEventHandler.CreateMarshaler; the IID is taken from this
        /// class's Guid attribute.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Navigation.NavigatedEventHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(NavigatedEventHandler)), true);
        /// <summary>
        /// Raw pointer of a marshaler from CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatedEventHandler>.GetAbi(value);

        /// <summary>
        /// Wraps a native NavigatedEventHandler pointer as a callable managed delegate.
        /// </summary>
        public static global::Windows.UI.Xaml.Navigation.NavigatedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // A null object reference means the native pointer gives no delegate.
            var _nativeDelegate = WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // The managed delegate forwards to NativeDelegateWrapper.Invoke and is registered
            // against nativeDelegate.
            return _nativeDelegate is null
                ? null
                : (global::Windows.UI.Xaml.Navigation.NavigatedEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Navigation.NavigatedEventHandler(new NativeDelegateWrapper(_nativeDelegate).Invoke), nativeDelegate);
        }

        /// <summary>
        /// Null delegate gives IntPtr.Zero; otherwise GetRef supplies the pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Navigation.NavigatedEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } _marshaler ? _marshaler.GetRef() : IntPtr.Zero;

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatedEventHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Invoke slot native code calls on a managed NavigatedEventHandler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // All conversion and handler failures are turned into an HRESULT.
            try
            {
                // Same argument conversion as LoadCompletedEventHandler, since both handlers take
                // a sender and NavigationEventArgs.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Navigation.NavigatedEventHandler>(thisPtr, (invoke) => invoke(
                    global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Navigation.NavigationEventArgs.FromAbi(e))
                );
            }
            catch (Exception __exception__)
            {
                // Error info for the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK after the handler returns.
            return 0;
        }
    }

    /// <summary>
    /// Static marshaling helpers for NavigatingCancelEventArgs, built like FrameNavigationOptions
    /// but bound to INavigatingCancelEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigatingCancelEventArgs
    {
        /// <summary>
        /// Null gives null; otherwise the reference is queried for the INavigatingCancelEventArgs
        /// IID, so native code receives that interface pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Navigation.INavigatingCancelEventArgs).GetHelperType()));
        /// <summary>
        /// Raw pointer from a CreateMarshaler result.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.GetAbi(value);

        /// <summary>
        /// global:: keeps this from resolving to the ABI struct itself, so the call reaches the
        /// projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero through ?. and ??.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs obj) => CreateMarshaler(obj)?.GetRef() ?? IntPtr.Zero;

        /// <summary>
        /// One marshaler per element, with null for null elements.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        /// <summary>
        /// Length and data pointer of a box from CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed elements with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element-wise FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart of FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("75D6A78F-A302-4489-9898-24EA49182910")]
    public static partial class NavigatingCancelEventHandler
    {
        /// <summary>
        /// Delegate vtable value held by the class, beside the pointer field below.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// IID taken from this ABI class's Guid attribute; null delegate gives a null marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(NavigatingCancelEventHandler)), true);
        /// <summary>
        /// Raw pointer of a marshaler from CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler>.GetAbi(value);

        /// <summary>
        /// Wraps a native NavigatingCancelEventHandler pointer as a managed delegate.
        /// </summary>
        public static global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // A null reference here produces a null delegate.
            var _nativeDelegate = WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // The delegate forwards through NativeDelegateWrapper and is registered against the
            // native pointer.
            return _nativeDelegate is null
                ? null
                : (global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler(new NativeDelegateWrapper(_nativeDelegate).Invoke), nativeDelegate);
        }

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the GetRef pointer is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } _marshaler ? _marshaler.GetRef() : IntPtr.Zero;

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Invoke slot native code calls on a managed NavigatingCancelEventHandler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // Failures anywhere in the call come back as an HRESULT.
            try
            {
                // e is converted with NavigatingCancelEventArgs.FromAbi from this file, which
                // forwards to the projected class, so the handler gets a NavigatingCancelEventArgs
                // rather than a NavigationEventArgs.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler>(thisPtr, (invoke) => invoke(
                    global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs.FromAbi(e))
                );
            }
            catch (Exception __exception__)
            {
                // Error info for the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK after the handler returns.
            return 0;
        }
    }
}

/*
 * Native-callable entry points that let WinRT callers reach managed implementations of the
 * Windows.UI.Xaml application, bring-into-view and brush-transition interfaces. Each Do_Abi method
 * takes a native this pointer and resolves it to the managed object through
 * ComWrappersSupport.FindObject. It then converts any arguments from their ABI form, invokes the
 * matching property, method or event, and reports the outcome as an HRESULT, 0 on success. Getters
 * clear a caller-supplied pointer before writing the result through it, and booleans cross the
 * boundary as a single byte. Every entry point catches thrown exceptions and returns them as an
 * HRESULT, while the Resuming event keeps per-object state in static ConditionalWeakTables shared
 * by all instances.
 */
using System;

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// The runtime uses this interface to supply the Windows.UI.Xaml.IApplication implementation
    /// when an object implementing IDynamicInterfaceCastable is cast to that interface. The Guid
    /// attribute sets the interface identifier it is matched by.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("74B861A1-7487-46A9-9A6E-C78B512726C5")]
    interface IApplication : global::Windows.UI.Xaml.IApplication
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly makes this callable only from native code through a function
        /// pointer, using the stdcall convention; managed code cannot call it directly. An
        /// exception escaping such a method ends the process, which is why the body catches
        /// everything and returns a code instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Exit_11(IntPtr thisPtr)
        {
            // The try covers both the object lookup and the call, so an exception from either one
            // becomes an HRESULT rather than crossing into native code.
            try
            {
                // FindObject maps the native pointer back to the managed object implementing
                // IApplication, and Exit is then invoked on that object.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication>(thisPtr).Exit();
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller to retrieve as error
                // detail, and it runs before the exception is reduced to a bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException produces the failure HRESULT the caller receives in place of
                // 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT; reaching this line means no exception was thrown.
            return 0;
        }
        /// <summary>
        /// The setter receives the enum by value, already in its managed type, so it is assigned
        /// without conversion. No range check happens here, so an undefined enum value reaches the
        /// property setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RequestedTheme_4(IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationTheme value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication>(thisPtr).RequestedTheme = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The getter writes its result through the caller's pointer, and the method's own return
        /// value carries only success or failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequestedTheme_3(IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationTheme* value)
        {
            // __value holds the property result until it is copied out. Clearing *value first
            // means a failing call leaves the caller with the enum's default value rather than
            // whatever the memory held, and it also means the pointer is dereferenced before the
            // lookup, so it must be a valid address.
            global::Windows.UI.Xaml.ApplicationTheme __value = default;
            *value = default;
            try
            {
                // The property is read before the write, both inside the try; if the getter
                // throws, *value keeps the default written above. The cast back to
                // ApplicationTheme has no effect, since __value already has that type.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication>(thisPtr).RequestedTheme;
                *value = (global::Windows.UI.Xaml.ApplicationTheme)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Maps each managed IApplication to the table of handlers it has issued event tokens for.
        /// ConditionalWeakTable holds its keys weakly, so an entry disappears once its application
        /// object is collected. Do_Abi_remove_Resuming_10 consults this table to turn a native
        /// token back into a delegate.
        /// </summary>
        static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.IApplication, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Resuming_TokenTables = new();
        /// <summary>
        /// Holds one EventSource per wrapped WinRT object and is shared by the add and remove
        /// accessors below, so a remove reaches the same source the matching add used. Entries are
        /// weakly keyed, like the token tables.
        /// </summary>
        static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>> _Resuming = new();
        /// <summary>
        /// Detaches a Resuming handler identified by the token a native caller holds. Unlike the
        /// other entry points, this one returns the exception's HResult property directly and does
        /// not call SetErrorInfo or GetHRForException.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Resuming_10(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication>(thisPtr);
                // All three conditions must hold before anything is detached: the object was
                // found, it has a token table, and that table still contains the token. If any of
                // them fails, the call returns 0 without removing anything. Example: removing the
                // same token twice detaches the handler the first time; on the second call
                // RemoveEventHandler finds nothing and the method still returns 0.
                if (__this is not null && _Resuming_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // RemoveEventHandler has already dropped the token from the table, so the
                    // token cannot detach this handler a second time. The delegate it returned is
                    // now removed from the managed Resuming event.
                    __this.Resuming -= handler;
                }
                return 0;
            }
            catch (global::System.Exception Hresult)
            {
                return Hresult.HResult;
            }
        }
        /// <summary>
        /// Explicit implementation of the Resuming event for objects projected from native code.
        /// Both accessors go through the per-object EventSource stored in _Resuming, not through a
        /// delegate field.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.UI.Xaml.IApplication.Resuming
        {
            add
            {
                // The cast requires this to be an IWinRTObject and throws InvalidCastException
                // otherwise. GetValue runs the factory only when no EventSource exists yet for the
                // object, so every later add reuses the same source.
                _Resuming.GetValue((global::WinRT.IWinRTObject)this, (global::WinRT.IWinRTObject _) => new()).Subscribe(value);
            }
            remove
            {
                // Uses the same GetValue lookup as add, so an unsubscribe on an object with no
                // source creates an empty one before calling Unsubscribe.
                _Resuming.GetValue((global::WinRT.IWinRTObject)this, (global::WinRT.IWinRTObject _) => new()).Unsubscribe(value);
            }
        }
    }
    /// <summary>
    /// Provides the IApplication2 implementation for dynamic interface casts, exposing
    /// FocusVisualKind and RequiresPointerMode as matching get and put entry points.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("019104BE-522A-5904-F52F-DE72010429E0")]
    interface IApplication2 : global::Windows.UI.Xaml.IApplication2
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter entry points have no out parameter, so the HRESULT is the only thing the caller
        /// gets back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FocusVisualKind_1(IntPtr thisPtr, global::Windows.UI.Xaml.FocusVisualKind value)
        {
            try
            {
                // The enum value goes straight to the FocusVisualKind setter on the resolved
                // object, so any validation would have to happen inside that setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication2>(thisPtr).FocusVisualKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Follows the getter pattern: clear the out slot, read the property, then copy the result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FocusVisualKind_0(IntPtr thisPtr, global::Windows.UI.Xaml.FocusVisualKind* value)
        {
            // Because *value is zeroed before the try, a caller that passes an invalid pointer
            // faults here, before any exception handling applies.
            global::Windows.UI.Xaml.FocusVisualKind __value = default;
            *value = default;
            try
            {
                // If FindObject or the property getter throws, the write below is skipped and the
                // caller sees the default FocusVisualKind along with the failure code.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication2>(thisPtr).FocusVisualKind;
                *value = (global::Windows.UI.Xaml.FocusVisualKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Passes RequiresPointerMode through unchanged; the enum arrives by value with its managed
        /// type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RequiresPointerMode_3(IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationRequiresPointerMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication2>(thisPtr).RequiresPointerMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The caller's slot is first set to the default ApplicationRequiresPointerMode, and the
        /// real value overwrites it only after the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequiresPointerMode_2(IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationRequiresPointerMode* value)
        {
            global::Windows.UI.Xaml.ApplicationRequiresPointerMode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication2>(thisPtr).RequiresPointerMode;
                *value = (global::Windows.UI.Xaml.ApplicationRequiresPointerMode)__value;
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
    /// Provides the IApplication3 implementation for dynamic interface casts; its single property,
    /// HighContrastAdjustment, has a put and a get entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B775AD7C-18B8-45CA-A1B0-DC483E4B1028")]
    interface IApplication3 : global::Windows.UI.Xaml.IApplication3
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Enum setter with the same shape as the other enum setters: no conversion and no range
        /// check before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_HighContrastAdjustment_1(IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationHighContrastAdjustment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication3>(thisPtr).HighContrastAdjustment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HighContrastAdjustment_0(IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationHighContrastAdjustment* value)
        {
            // Clearing the out slot before the try keeps the caller from reading stale memory when
            // the lookup or the getter throws.
            global::Windows.UI.Xaml.ApplicationHighContrastAdjustment __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication3>(thisPtr).HighContrastAdjustment;
                *value = (global::Windows.UI.Xaml.ApplicationHighContrastAdjustment)__value;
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
    /// Provides the IApplicationOverrides implementation for dynamic interface casts; OnActivated
    /// is its only entry point, and its argument arrives as a native interface pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("25F99FF7-9347-459A-9FAC-B2D0E11C1A0F")]
    interface IApplicationOverrides : global::Windows.UI.Xaml.IApplicationOverrides
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_OnActivated_0(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // MarshalInterface<IActivatedEventArgs>.FromAbi wraps the native args pointer in a
                // managed projection before OnActivated runs. A failure during that conversion is
                // caught and reported like any other exception.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnActivated(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromAbi(args));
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
    /// Provides the IApplicationStatics implementation for dynamic interface casts, with two
    /// LoadComponent entry points that differ only by an extra location argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("06499997-F7B4-45FE-B763-7577D1D3CB4A")]
    interface IApplicationStatics : global::Windows.UI.Xaml.IApplicationStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// component arrives as an inspectable pointer and becomes a plain object through
        /// MarshalInspectable, and resourceLocator is converted to a System.Uri. C# evaluates the
        /// arguments left to right, so both conversions finish before LoadComponent is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_LoadComponent_2(IntPtr thisPtr, IntPtr component, IntPtr resourceLocator)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationStatics>(thisPtr).LoadComponent(global::WinRT.MarshalInspectable<object>.FromAbi(component), ABI.System.Uri.FromAbi(resourceLocator));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same as the two-argument form, plus a ComponentResourceLocation enum passed through by
        /// value to the three-argument LoadComponent overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_LoadComponent_3(IntPtr thisPtr, IntPtr component, IntPtr resourceLocator, global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation componentResourceLocation)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationStatics>(thisPtr).LoadComponent(global::WinRT.MarshalInspectable<object>.FromAbi(component), ABI.System.Uri.FromAbi(resourceLocator), componentResourceLocation);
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
    /// Provides the IBringIntoViewOptions implementation for dynamic interface casts, covering
    /// AnimationDesired in both directions and a setter for TargetRect.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("19BDD1B5-C7CB-46D9-A4DD-A1BBE83EF2FB")]
    interface IBringIntoViewOptions : global::Windows.UI.Xaml.IBringIntoViewOptions
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Booleans arrive as one byte, and any nonzero byte counts as true. For example, 1 and 255
        /// both set AnimationDesired to true, and only 0 sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AnimationDesired_1(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions>(thisPtr).AnimationDesired = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The native side receives the boolean as a byte through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AnimationDesired_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The result is narrowed to exactly 1 or 0, so the caller never sees another byte
                // value for true.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions>(thisPtr).AnimationDesired;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TargetRect is nullable here, so the rectangle arrives as a pointer and is unwrapped with
        /// MarshalInterface&lt;Nullable&lt;Rect&gt;&gt;.FromAbi rather than passed by value.
        /// Compare Do_Abi_put_TargetRect_5 further down, which takes a Rect directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TargetRect_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions>(thisPtr).TargetRect = global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromAbi(value);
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
    /// Provides the IBringIntoViewOptions2 implementation for dynamic interface casts; its
    /// alignment ratios and offsets are doubles passed by value in both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E855E08E-64B6-1211-BDDB-1FDDBB6E8231")]
    interface IBringIntoViewOptions2 : global::Windows.UI.Xaml.IBringIntoViewOptions2
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// No clamping or validation happens here, so NaN, negative or large ratios reach the
        /// HorizontalAlignmentRatio setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_HorizontalAlignmentRatio_1(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions2>(thisPtr).HorizontalAlignmentRatio = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HorizontalAlignmentRatio_0(IntPtr thisPtr, double* value)
        {
            // Doubles need no conversion, so the getter copies the property result straight into
            // the caller's slot after clearing it.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions2>(thisPtr).HorizontalAlignmentRatio;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// HorizontalOffset is set from the raw double exactly as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_HorizontalOffset_5(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions2>(thisPtr).HorizontalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The returned offset is 0 on failure only because of the clear before the try; the
        /// HRESULT tells the caller whether the value is real.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HorizontalOffset_4(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions2>(thisPtr).HorizontalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pass-through setter shape as the horizontal ratio, here for VerticalAlignmentRatio.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_VerticalAlignmentRatio_3(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions2>(thisPtr).VerticalAlignmentRatio = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads VerticalAlignmentRatio into a local first, so the caller's slot is written only
        /// once the getter has returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_VerticalAlignmentRatio_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions2>(thisPtr).VerticalAlignmentRatio;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// VerticalOffset setter; a thrown exception is recorded with SetErrorInfo and converted to
        /// the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_VerticalOffset_7(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions2>(thisPtr).VerticalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for VerticalOffset following the clear, read, copy order used throughout this
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_VerticalOffset_6(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions2>(thisPtr).VerticalOffset;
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
    /// Provides the IBringIntoViewRequestedEventArgs implementation for dynamic interface casts.
    /// Its entry points read the two alignment ratios, write TargetRect, and both read and write
    /// AnimationDesired, Handled and the two offsets.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0E629EC4-2206-4C8B-94AE-BDB66A4EBFD1")]
    interface IBringIntoViewRequestedEventArgs : global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Same byte-to-bool rule as the options interface: 0 is false and any other byte is true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AnimationDesired_3(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs>(thisPtr).AnimationDesired = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Writes AnimationDesired back as exactly 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AnimationDesired_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs>(thisPtr).AnimationDesired;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Handled uses the same byte convention; for example, a byte of 2 sets Handled to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Handled_13(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads Handled and narrows it to a 1 or 0 byte; on failure the caller's byte stays 0,
        /// which reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Handled_12(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs>(thisPtr).Handled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// HorizontalAlignmentRatio is read into the caller's double after the slot is cleared.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HorizontalAlignmentRatio_6(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs>(thisPtr).HorizontalAlignmentRatio;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Sets HorizontalOffset on the resolved event args from the raw double.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_HorizontalOffset_9(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs>(thisPtr).HorizontalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// On success the offset is copied out unchanged; on failure the slot stays at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HorizontalOffset_8(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs>(thisPtr).HorizontalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Here TargetRect is a plain Rect passed by value, so it is assigned without any
        /// marshaling call, unlike the nullable TargetRect of IBringIntoViewOptions, which arrives
        /// as a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TargetRect_5(IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs>(thisPtr).TargetRect = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads VerticalAlignmentRatio; the value is copied only after the getter returns without
        /// throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_VerticalAlignmentRatio_7(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs>(thisPtr).VerticalAlignmentRatio;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Sets VerticalOffset, with failures reported through SetErrorInfo and the returned
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_VerticalOffset_11(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs>(thisPtr).VerticalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads VerticalOffset following the same clear, read, copy order as the other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_VerticalOffset_10(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs>(thisPtr).VerticalOffset;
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
    /// Provides the IBrushTransition implementation for dynamic interface casts; Duration is set
    /// through a single put entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1116972C-9DAD-5429-A7DD-B2B7D061AB8E")]
    interface IBrushTransition : global::Windows.UI.Xaml.IBrushTransition
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The duration arrives in its ABI TimeSpan form, not as a System.TimeSpan.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Duration_1(IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // ABI.System.TimeSpan.FromAbi converts the value before the setter sees it, and
                // any exception from the conversion or the setter becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBrushTransition>(thisPtr).Duration = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

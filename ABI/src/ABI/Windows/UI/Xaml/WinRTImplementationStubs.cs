/*
 * Native-callable entry points that let WinRT callers read and write properties on managed objects
 * through several Windows.UI.Xaml interfaces: viewport distances, element factory data, sound
 * player settings, element layout and theme. Each entry point takes the native this pointer and
 * resolves the managed object with ComWrappersSupport.FindObject. It converts ABI values (doubles,
 * raw enums, HSTRING and IInspectable pointers), touches one property, and returns 0 or a failure
 * HRESULT produced inside a try/catch. Getters clear their out slot before the try, so a failed
 * call still leaves a defined zero for the caller. IFrameworkElement also keeps two weak,
 * per-object tables for LayoutUpdated: one maps registration tokens back to handlers, and one
 * holds an event source for each wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// The runtime uses this interface to supply method bodies when an object that handles dynamic
    /// interface casts is cast to the projected interface; the Guid names the COM interface these
    /// entry points serve.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("55EE2E81-1C18-59ED-BD3D-C4CA8FA7D190")]
    internal interface IEffectiveViewportChangedEventArgs : global::Windows.UI.Xaml.IEffectiveViewportChangedEventArgs
    {
        /// <summary>
        /// A single static pointer for the whole interface type, shared by every wrapped object
        /// rather than stored per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code calls this, through a function
        /// pointer; managed code cannot call it directly, and an exception escaping it would end
        /// the process, which is why the body catches everything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BringIntoViewDistanceX_2(IntPtr thisPtr, double* value)
        {
            // The out slot is cleared to 0.0 before the try, so a caller that ignores the failure
            // code still reads a defined value; __value holds the result until the property read
            // has finished.
            double __value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object behind it; if
                // the property returns 12.5, then 12.5 is stored in *value and the method returns
                // 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IEffectiveViewportChangedEventArgs>(thisPtr).BringIntoViewDistanceX;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information is recorded for the native side before the code is returned,
                // so the caller can retrieve more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes the failing HRESULT handed back to native code; the out
                // slot keeps the 0.0 written earlier.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, the success HRESULT that WinRT callers check for.
            return 0;
        }

        /// <summary>
        /// Same pattern as the X getter, reading the vertical distance instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BringIntoViewDistanceY_3(IntPtr thisPtr, double* value)
        {
            // Cleared before the try for the same reason as in the X getter: a failure must not
            // leave stale data in the caller's slot.
            double __value = default;
            *value = default;

            try
            {
                // The lookup and the property read share one try block, so a failure in either one
                // reaches the catch below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IEffectiveViewportChangedEventArgs>(thisPtr).BringIntoViewDistanceY;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures here are reported exactly as in the X getter, with error info set and
                // then an HRESULT returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    /// <summary>
    /// Native entry point for the element factory's argument object; the one method shown writes
    /// Data.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FB508774-41A3-5829-9255-CF452D041DF4")]
    internal interface IElementFactoryGetArgs : global::Windows.UI.Xaml.IElementFactoryGetArgs
    {
        /// <summary>
        /// Separate static per interface type; it is not shared with the pointer on the viewport
        /// interface above.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setters take the value directly instead of through a pointer, so they need no unsafe
        /// context and write nothing back to the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Data_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInspectable<object>.FromAbi turns the incoming IInspectable pointer into
                // a managed object before it is assigned, so Data always receives a managed
                // reference rather than a raw pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IElementFactoryGetArgs>(thisPtr).Data = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // A throwing Data setter is reported through the same error path as the getters.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // The setter succeeded; there is no out value to fill.
            return 0;
        }
    }
    /// <summary>
    /// Entry points for the sound player's static members; thisPtr identifies the object that
    /// implements the statics interface, not a particular element.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("217A9004-981D-41C9-B152-ADA911A4B13A")]
    internal interface IElementSoundPlayerStatics : global::Windows.UI.Xaml.IElementSoundPlayerStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The sound kind arrives as a raw enum and goes straight to Play with no range check here,
        /// so any integer the caller sends reaches Play as an ElementSoundKind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Play_4(IntPtr thisPtr, global::Windows.UI.Xaml.ElementSoundKind sound)
        {
            try
            {
                // Play's own failures, not only lookup failures, are turned into an HRESULT by the
                // catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IElementSoundPlayerStatics>(thisPtr).Play(sound);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The state enum is assigned unchanged; checking that the value is valid is left to the
        /// State setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_State_3(IntPtr thisPtr, global::Windows.UI.Xaml.ElementSoundPlayerState value)
        {
            try
            {
                // The lookup uses the statics interface type, so the object behind thisPtr must
                // implement it or the lookup fails into the catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IElementSoundPlayerStatics>(thisPtr).State = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Enum getters write through an int* cast and treat the caller's slot as a 32-bit integer;
        /// the write before the try stores 0 there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_2(IntPtr thisPtr, global::Windows.UI.Xaml.ElementSoundPlayerState* value)
        {
            // __value keeps the enum typed until the final store, where it is cast to int.
            global::Windows.UI.Xaml.ElementSoundPlayerState __value = default;
            *(int*)value = (int)default;

            try
            {
                // The enum is stored as its numeric value, so a state whose value is 2 lands in
                // the caller's slot as the integer 2.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IElementSoundPlayerStatics>(thisPtr).State;
                *((int*)value) = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Because the slot was zeroed first, a failing read reports state 0 alongside the
                // error code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The double is forwarded unchanged; any limits on volume belong to the Volume setter, not
        /// to this entry point.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Volume_1(IntPtr thisPtr, double value)
        {
            try
            {
                // NaN or out-of-range values pass through here as they are and reach the managed
                // setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IElementSoundPlayerStatics>(thisPtr).Volume = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// A plain double getter, so the value is copied directly without the int cast the enum
        /// getters need.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Volume_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // The volume read happens before anything is written to the slot, so a throw
                // leaves the cleared 0.0 in place.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IElementSoundPlayerStatics>(thisPtr).Volume;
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
    /// Second statics interface for the sound player, adding only spatial audio mode; it has its
    /// own Guid and its own vtable pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F2505956-ED41-48D7-AAE8-F2ABCB444929")]
    internal interface IElementSoundPlayerStatics2 : global::Windows.UI.Xaml.IElementSoundPlayerStatics2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Forwards the mode enum unchanged, like the State setter above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SpatialAudioMode_1(IntPtr thisPtr, global::Windows.UI.Xaml.ElementSpatialAudioMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IElementSoundPlayerStatics2>(thisPtr).SpatialAudioMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Uses the same 32-bit slot handling as the State getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpatialAudioMode_0(IntPtr thisPtr, global::Windows.UI.Xaml.ElementSpatialAudioMode* value)
        {
            global::Windows.UI.Xaml.ElementSpatialAudioMode __value = default;
            *(int*)value = (int)default;

            try
            {
                // The object behind thisPtr must implement the second statics interface; a lookup
                // failure reaches the catch and becomes an HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IElementSoundPlayerStatics2>(thisPtr).SpatialAudioMode;
                *((int*)value) = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A391D09B-4A99-4B7C-9D8D-6FA5D01F6FBF")]
    internal partial interface IFrameworkElement : global::Windows.UI.Xaml.IFrameworkElement
    {
        /// <summary>
        /// Static pointer for the framework element interface, separate from the pointers of the
        /// other interfaces here.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Maps each managed element to the table of handlers it registered under tokens, so
        /// remove_LayoutUpdated can turn a native token back into the delegate; weak keys let an
        /// entry vanish once its element is collected.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Xaml.IFrameworkElement, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _LayoutUpdated_TokenTables = new ConditionalWeakTable<global::Windows.UI.Xaml.IFrameworkElement, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>();

        /// <summary>
        /// Holds one event source per wrapped object for LayoutUpdated, keyed weakly on the
        /// IWinRTObject so the table never keeps the object alive.
        /// </summary>
        private static ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>> _LayoutUpdated = new ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>>();

        /// <summary>
        /// ActualHeight is only read here; no setter entry point exists for it in this interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActualHeight_8(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // The layout result is copied out as a double; a failure leaves 0.0 in the slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).ActualHeight;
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
        /// Read-only counterpart for width, built the same way as ActualHeight.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActualWidth_7(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).ActualWidth;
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
        /// DataContext takes an IInspectable pointer, converted to a managed object the same way as
        /// Data on the factory arguments.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DataContext_31(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The converted object is assigned directly, so the element holds the managed
                // form, not the raw pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).DataContext = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Flow direction arrives as a raw enum; its range is not checked before the assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FlowDirection_36(IntPtr thisPtr, global::Windows.UI.Xaml.FlowDirection value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).FlowDirection = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Written back through the int* slot; 0 is what the caller sees if the read throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FlowDirection_35(IntPtr thisPtr, global::Windows.UI.Xaml.FlowDirection* value)
        {
            global::Windows.UI.Xaml.FlowDirection __value = default;
            *(int*)value = (int)default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).FlowDirection;
                *((int*)value) = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Height is forwarded unchanged, including values such as NaN, and validation is left to
        /// the element.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Height_12(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).Height = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter paired with the Height setter; the value comes back exactly as the property
        /// reports it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Height_11(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).Height;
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
        /// The alignment enum is assigned unchanged from the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalAlignment_22(IntPtr thisPtr, global::Windows.UI.Xaml.HorizontalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).HorizontalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Stores the alignment's numeric value into the caller's 32-bit slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalAlignment_21(IntPtr thisPtr, global::Windows.UI.Xaml.HorizontalAlignment* value)
        {
            global::Windows.UI.Xaml.HorizontalAlignment __value = default;
            *(int*)value = (int)default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).HorizontalAlignment;
                *((int*)value) = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// MarshalString.FromAbi converts the HSTRING handle into a managed string; this method
        /// does not release the handle, which stays with the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Language_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).Language = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Thickness arrives by value as a struct and is assigned without any conversion step,
        /// unlike the string and object setters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Margin_26(IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).Margin = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// MaxHeight and the other size limits below follow the plain double setter and getter
        /// pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxHeight_20(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).MaxHeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The max height is read and copied out; a failure leaves the zeroed slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxHeight_19(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).MaxHeight;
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
        /// The double is forwarded unchanged to MaxWidth.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxWidth_16(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).MaxWidth = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same getter shape as MaxHeight, for width.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxWidth_15(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).MaxWidth;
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
        /// MinHeight is forwarded unchanged; the setter decides how it relates to MaxHeight.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MinHeight_18(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).MinHeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter paired with the MinHeight setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinHeight_17(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).MinHeight;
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
        /// MinWidth is forwarded unchanged to the element.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MinWidth_14(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).MinWidth = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter paired with the MinWidth setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinWidth_13(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).MinWidth;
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
        /// Name comes in as an HSTRING and is converted the same way as Language.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Name_28(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).Name = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Tag takes any IInspectable, so whatever object the caller passes is converted and stored
        /// on the element.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Tag_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).Tag = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The vertical alignment enum is assigned unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VerticalAlignment_24(IntPtr thisPtr, global::Windows.UI.Xaml.VerticalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).VerticalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same 32-bit slot handling as the horizontal alignment getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalAlignment_23(IntPtr thisPtr, global::Windows.UI.Xaml.VerticalAlignment* value)
        {
            global::Windows.UI.Xaml.VerticalAlignment __value = default;
            *(int*)value = (int)default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).VerticalAlignment;
                *((int*)value) = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Width is forwarded unchanged to the element's property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Width_10(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).Width = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter paired with the Width setter, returning the stored value rather than the laid-out
        /// size that ActualWidth reports.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Width_9(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr).Width;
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
        /// Native unsubscribe for LayoutUpdated: the caller passes only the token, so the handler
        /// it stands for must be found in the per-element token table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_LayoutUpdated_44(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The object is resolved first because the token table is keyed by that managed
                // object.
                global::Windows.UI.Xaml.IFrameworkElement @this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement>(thisPtr);
                // Declared before the condition so the TryGetValue and RemoveEventHandler calls
                // below can fill them as out values.
                global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>> __LayoutUpdatedTokenTable;
                global::System.EventHandler<object> handler;
                // Short-circuit order matters: a null object, a missing table or an unknown token
                // all skip the unsubscribe, so removing the same token twice is a quiet no-op.
                if (@this is not null && _LayoutUpdated_TokenTables.TryGetValue(@this, out __LayoutUpdatedTokenTable) && __LayoutUpdatedTokenTable.RemoveEventHandler(token, out handler))
                {
                    // The handler taken from the token table is detached from the managed event;
                    // RemoveEventHandler has already dropped the token from the table.
                    @this.LayoutUpdated -= handler;
                }
                // Success is reported even when nothing matched, so native callers cannot tell a
                // stale token from a real removal.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points, this one returns the exception's own HResult and
                // does not call SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Explicit event implementation used when a wrapped object is cast to the projected
        /// interface; subscriptions go through a shared event source instead of a plain field.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.UI.Xaml.IFrameworkElement.LayoutUpdated
        {
            add
            {
                // GetValue returns the object's existing source or creates one with the callback;
                // it is atomic, so concurrent subscribers on the same object share a single
                // source, and the cast throws if this is not an IWinRTObject.
                _LayoutUpdated.GetValue((global::WinRT.IWinRTObject)(object)this, new ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>>.CreateValueCallback(CreateLayoutUpdatedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                // Removal uses its own creation callback, so unsubscribing from an object that has
                // no source yet still goes through a source object.
                _LayoutUpdated.GetValue((global::WinRT.IWinRTObject)(object)this, new ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>>.CreateValueCallback(CreateLayoutUpdatedSourceForRemove)).Unsubscribe(value);
            }
        }
    }
    /// <summary>
    /// Separate interface for the element's requested theme, with its own Guid and vtable pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F19104BE-422A-4904-A52F-EE72010429E5")]
    internal interface IFrameworkElement2 : global::Windows.UI.Xaml.IFrameworkElement2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The theme enum is forwarded unchanged to RequestedTheme.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RequestedTheme_1(IntPtr thisPtr, global::Windows.UI.Xaml.ElementTheme value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement2>(thisPtr).RequestedTheme = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Theme getter using the same int* slot pattern as the other enum getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RequestedTheme_0(IntPtr thisPtr, global::Windows.UI.Xaml.ElementTheme* value)
        {
            global::Windows.UI.Xaml.ElementTheme __value = default;
            *(int*)value = (int)default;

            try
            {
                // Returns the requested theme as a number through the 32-bit slot; a failing read
                // leaves 0 with the error code.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement2>(thisPtr).RequestedTheme;
                *((int*)value) = (int)__value;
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

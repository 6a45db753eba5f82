/*
 * Lets native code call into managed lamp array effect objects through the Windows Runtime ABI.
 * Each nested interface derives from its projected counterpart and holds static stdcall entry
 * points that receive the object's native this pointer. Every entry point resolves that pointer to
 * the managed object with ComWrappersSupport.FindObject and converts arguments from ABI form where
 * needed: TimeSpan through FromAbi, effect pointers through MarshalInterface. It then calls the
 * matching setter, getter or method. On success it returns 0; on any exception it records error
 * info and returns the exception's HRESULT, so no exception crosses into native code.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    using global::Windows.Devices.Lights.Effects;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;


    /// <summary>
    /// Marks this interface as the implementation the runtime uses when an object that implements
    /// IDynamicInterfaceCastable is cast to the projected bitmap effect interface. The Guid below
    /// is the interface identifier native callers use for this interface, so it must stay identical
    /// to the projected type's.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("3238E065-D877-4627-89E5-2A88F7052FA6")]
    unsafe interface ILampArrayBitmapEffect : global::Windows.Devices.Lights.Effects.ILampArrayBitmapEffect
    {
        /// <summary>
        /// A static field shared by every object this interface serves. The new modifier hides any
        /// same-named member inherited from the projected interface. The field holds an IntPtr and
        /// is read or written only by code outside these interfaces.
        /// </summary>
        public static new global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; native code
        /// reaches it only through a function pointer. It returns an HRESULT as int, and the
        /// managed Duration setter receives the value only after TimeSpan.FromAbi converts it from
        /// its ABI struct form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Duration_1(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            // The try block is required: an exception escaping an UnmanagedCallersOnly method
            // cannot be marshalled to the native caller and terminates the process, so every
            // failure must become a returned HRESULT instead.
            try
            {
                // FindObject maps the native this pointer back to the managed object typed as the
                // projected interface. Any exception from that lookup, the FromAbi conversion or
                // the setter itself lands in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBitmapEffect>(thisPtr).Duration = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // queries error details after a failure code finds the message from this
                // exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT returned is derived from the exception, so the native caller gets a
                // failure code that matches the managed error instead of a generic one.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; it is reached only when the setter finished without throwing.
            return 0;
        }

        /// <summary>
        /// Same pattern as the Duration setter: the ABI TimeSpan is converted with FromAbi, and
        /// then StartDelay is set on the resolved bitmap effect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StartDelay_3(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBitmapEffect>(thisPtr).StartDelay = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards UpdateInterval the same way. The converted TimeSpan reaches the managed setter
        /// unchanged, so any range rules for the interval are enforced there, and a throw becomes
        /// the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UpdateInterval_5(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBitmapEffect>(thisPtr).UpdateInterval = global::ABI.System.TimeSpan.FromAbi(value);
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
    /// Implementation surface for the blink effect. It is the largest interface here, with setters
    /// for timing, color and repetition plus getters for the values native code reads back. Every
    /// member follows the resolve, forward and HRESULT pattern described above.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("EBBF35F6-2FC5-4BB3-B3C3-6221A7680D13")]
    unsafe interface ILampArrayBlinkEffect : global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect
    {
        /// <summary>
        /// Static slot belonging to the blink interface. It is distinct from the field of the same
        /// name in each sibling interface, because static members belong to the interface that
        /// declares them.
        /// </summary>
        public static new global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Converts the ABI TimeSpan and assigns AttackDuration. As with every setter here, nothing
        /// is written back to the caller; the result is only the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AttackDuration_3(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect>(thisPtr).AttackDuration = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Color arrives already typed as Windows.UI.Color, so it is assigned without a FromAbi
        /// step; the native struct layout is used as the managed value directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts and forwards DecayDuration. A failure in the managed setter yields a failing
        /// HRESULT, and the effect keeps whatever state that setter left.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DecayDuration_7(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect>(thisPtr).DecayDuration = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Occurrences is a plain int, so it passes through unconverted. No range check happens
        /// here; zero or negative counts reach the setter as is, and only an exception thrown there
        /// is reported back as a failure code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Occurrences_13(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect>(thisPtr).Occurrences = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point: the result goes out through the caller-supplied pointer, and the
        /// return value still carries only the HRESULT. The pointer is dereferenced without a null
        /// check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Occurrences_12(global::System.IntPtr thisPtr, int* value)
        {
            // The out slot is zeroed before the property is read, so a failing call leaves the
            // caller with 0 rather than whatever memory the slot held.
            int ____value = default;
            *value = default;

            try
            {
                // The property is read into a local first and copied out only after the read
                // succeeds, so a throwing getter never leaves a partial value in the caller's
                // slot.
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect>(thisPtr).Occurrences;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                // Reaching here means the out slot still holds the 0 written before the try, and
                // the caller must rely on the returned failure code, not the value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts and forwards RepetitionDelay, the TimeSpan parameter of the blink effect's
        /// repeat behavior, and reports failure through the HRESULT like the other setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RepetitionDelay_9(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect>(thisPtr).RepetitionDelay = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum arrives in its projected type and is assigned directly. An integer with no
        /// named member is not rejected here and reaches the setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RepetitionMode_15(global::System.IntPtr thisPtr, global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect>(thisPtr).RepetitionMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out parameter is typed as the enum but written through an int pointer, so exactly 32
        /// bits go to the caller. For example, an enum value whose underlying number is 1 leaves
        /// the integer 1 in the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_RepetitionMode_14(global::System.IntPtr thisPtr, global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode* value)
        {
            // The managed local holds the enum, while the caller's slot is cleared to integer 0
            // before any read, so a failure reports 0.
            global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode ____value = default;
            *(int*)value = default;

            try
            {
                // The value is read into the local first; only after that read succeeds is it cast
                // to int and stored, so a throwing getter leaves the slot at 0.
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect>(thisPtr).RepetitionMode;
                *(int*)value = (int)____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts and forwards StartDelay for the blink effect. It is a separate entry point from
        /// the bitmap effect's StartDelay setter because it resolves a different interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StartDelay_11(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect>(thisPtr).StartDelay = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts and forwards SustainDuration. This setter is independent of the attack and
        /// decay setters; nothing here enforces an order between the three or checks them against
        /// each other.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SustainDuration_5(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect>(thisPtr).SustainDuration = global::ABI.System.TimeSpan.FromAbi(value);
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
    /// Implementation surface for the color ramp effect: color, ramp timing, start delay and a
    /// completion behavior that native code can both set and read.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("2B004437-40A7-432E-A0B9-0D570C2153FF")]
    unsafe interface ILampArrayColorRampEffect : global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Color is forwarded directly, with no conversion, because the parameter already has the
        /// projected struct type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Assigns the CompletionBehavior enum as received. Validation of unnamed integer values,
        /// if any, happens only in the target object's setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CompletionBehavior_7(global::System.IntPtr thisPtr, global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect>(thisPtr).CompletionBehavior = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads CompletionBehavior back for the native caller. Like the other enum getters, it
        /// clears the slot as an int first, so failure reports 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CompletionBehavior_6(global::System.IntPtr thisPtr, global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior* value)
        {
            global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior ____value = default;
            *(int*)value = default;

            try
            {
                // Only after the getter returns is the enum cast to int and written. For example,
                // a member with underlying value 2 becomes the integer 2 in the caller's memory.
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect>(thisPtr).CompletionBehavior;
                *(int*)value = (int)____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts and forwards RampDuration, the TimeSpan that sets how long the ramp runs on the
        /// resolved color ramp object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RampDuration_3(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect>(thisPtr).RampDuration = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts and forwards StartDelay for the color ramp effect, resolving the pointer as
        /// ILampArrayColorRampEffect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StartDelay_5(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect>(thisPtr).StartDelay = global::ABI.System.TimeSpan.FromAbi(value);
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
    /// Implementation surface for the custom effect, which exposes only two timing setters to
    /// native code: Duration and UpdateInterval.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("EC579170-3C34-4876-818B-5765F78B0EE4")]
    unsafe interface ILampArrayCustomEffect : global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Converts and forwards Duration for the custom effect. A throw from FindObject, FromAbi
        /// or the setter becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Duration_1(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect>(thisPtr).Duration = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts and forwards UpdateInterval. This custom-effect entry point is separate from
        /// the bitmap effect's entry point of the same name and resolves a different interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UpdateInterval_3(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect>(thisPtr).UpdateInterval = global::ABI.System.TimeSpan.FromAbi(value);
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
    /// Implementation surface for the base effect interface, which exposes the ZIndex property in
    /// both directions.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("11D45590-57FB-4546-B1CE-863107F740DF")]
    unsafe interface ILampArrayEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// ZIndex is an int assigned as received. Negative values or duplicates shared by several
        /// effects are not checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ZIndex_1(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffect>(thisPtr).ZIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns ZIndex through the pointer. The slot is zeroed first, so a failing call reports
        /// 0, which native code cannot tell apart from a real ZIndex of 0 without checking the
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ZIndex_0(global::System.IntPtr thisPtr, int* value)
        {
            int ____value = default;
            *value = default;

            try
            {
                // The read and the write are separate steps, so the caller's slot changes only
                // after the ZIndex getter has returned successfully.
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffect>(thisPtr).ZIndex;
                *value = ____value;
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
    /// Implementation surface for the effect playlist. It is the only interface here with ordinary
    /// methods (Append, OverrideZIndex, Start, Stop, Pause) in addition to property accessors.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("7DE58BFE-6F61-4103-98C7-D6632F7B9169")]
    unsafe interface ILampArrayEffectPlaylist : global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Receives the effect as a raw native interface pointer rather than a projected value, so
        /// it must be marshalled to a managed object before Append can take it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Append_0(global::System.IntPtr thisPtr, global::System.IntPtr effect)
        {
            try
            {
                // MarshalInterface.FromAbi converts the native effect pointer into a managed
                // ILampArrayEffect. Only then is Append called, so a conversion failure is
                // reported as an HRESULT and Append never runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist>(thisPtr).Append(global::WinRT.MarshalInterface<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.FromAbi(effect));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards the int unchanged to OverrideZIndex; no range check happens here, and any
        /// rejection must come as an exception from the playlist object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OverrideZIndex_1(global::System.IntPtr thisPtr, int zIndex)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist>(thisPtr).OverrideZIndex(zIndex);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments besides the this pointer. It calls Start on the resolved playlist and
        /// returns 0 if that call does not throw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_2(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards Stop. This entry point keeps no state, so the playlist object alone decides
        /// what Stop means before or after Start.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_3(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards Pause, with the same error handling as Start and Stop: any exception becomes
        /// the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Pause_4(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist>(thisPtr).Pause();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Assigns EffectStartMode as received in its projected enum type. No conversion or range
        /// check takes place here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_EffectStartMode_6(global::System.IntPtr thisPtr, global::Windows.Devices.Lights.Effects.LampArrayEffectStartMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist>(thisPtr).EffectStartMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads EffectStartMode back, writing the enum's 32-bit integer value through the pointer
        /// after it has been zeroed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_EffectStartMode_5(global::System.IntPtr thisPtr, global::Windows.Devices.Lights.Effects.LampArrayEffectStartMode* value)
        {
            global::Windows.Devices.Lights.Effects.LampArrayEffectStartMode ____value = default;
            *(int*)value = default;

            try
            {
                // The read happens before the write, so a throwing getter leaves the caller's slot
                // at 0 and returns a failure code.
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist>(thisPtr).EffectStartMode;
                *(int*)value = (int)____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sets Occurrences on the playlist. The int passes through unchanged, so zero or negative
        /// counts reach the playlist's own setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Occurrences_8(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist>(thisPtr).Occurrences = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the playlist's Occurrences through the pointer. The slot is zeroed first, then
        /// written only after the getter succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Occurrences_7(global::System.IntPtr thisPtr, int* value)
        {
            int ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist>(thisPtr).Occurrences;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Assigns RepetitionMode to the playlist, passing the enum through exactly as the blink
        /// effect's setter does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RepetitionMode_10(global::System.IntPtr thisPtr, global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist>(thisPtr).RepetitionMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the playlist's RepetitionMode. The enum is stored as an int, so the caller
        /// receives its underlying number, or 0 on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_RepetitionMode_9(global::System.IntPtr thisPtr, global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode* value)
        {
            global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode ____value = default;
            *(int*)value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist>(thisPtr).RepetitionMode;
                *(int*)value = (int)____value;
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
    /// Implementation surface for the solid effect: color, completion behavior, duration and start
    /// delay, with completion behavior as its only readable property.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("441F8213-43CC-4B33-80EB-C6DDDE7DC8ED")]
    unsafe interface ILampArraySolidEffect : global::Windows.Devices.Lights.Effects.ILampArraySolidEffect
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Color is assigned straight through, because the parameter already has the projected
        /// Windows.UI.Color type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArraySolidEffect>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards CompletionBehavior unchanged to the solid effect's setter, which is the only
        /// place an unnamed integer value could be rejected.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CompletionBehavior_7(global::System.IntPtr thisPtr, global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArraySolidEffect>(thisPtr).CompletionBehavior = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns CompletionBehavior as a 32-bit integer. The slot is cleared first, so a failure
        /// reports 0 alongside a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CompletionBehavior_6(global::System.IntPtr thisPtr, global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior* value)
        {
            global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior ____value = default;
            *(int*)value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArraySolidEffect>(thisPtr).CompletionBehavior;
                *(int*)value = (int)____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the ABI TimeSpan with FromAbi and assigns Duration on the resolved solid
        /// effect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Duration_3(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArraySolidEffect>(thisPtr).Duration = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts and forwards StartDelay for the solid effect. A throw anywhere in the
        /// conversion or the setter becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StartDelay_5(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Lights.Effects.ILampArraySolidEffect>(thisPtr).StartDelay = global::ABI.System.TimeSpan.FromAbi(value);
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

/*
 * Lets native WinRT callers get and set the properties of a managed IColorSpectrum object through
 * static stdcall entry points, one per property accessor. Each entry point resolves the managed
 * object behind the native pointer with ComWrappersSupport.FindObject, then forwards one property
 * read or write. No exception crosses back to native code: each one is recorded with SetErrorInfo
 * and turned into an HRESULT, and success returns 0. Getters zero the caller's output slot before
 * doing anything else, so a failed call still leaves a defined value there. The entry points keep
 * no state between calls and look up their target afresh each time.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface to supply the
    /// implementation when an object is cast to the projected IColorSpectrum. The Guid attribute
    /// ties the interface ID to this type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CE46F271-F509-4F98-8288-E4942FB385DF")]
    internal unsafe interface IColorSpectrum : global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum
    {
        /// <summary>
        /// A single static pointer shared by every user of this interface, stored as nint so it can
        /// be handed to native code as a raw address. The entry points below neither read nor write
        /// it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means native code calls this through a function pointer using
        /// stdcall, and managed code cannot call it directly. An exception escaping such a method
        /// ends the process, which is why every body here catches all exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Color_1(nint thisPtr, global::Windows.UI.Color value)
        {
            // The try covers the object lookup as well as the assignment, so a failed lookup is
            // also reported as an HRESULT instead of being thrown.
            try
            {
                // Windows.UI.Color is a plain struct passed by value, so the setter receives the
                // native caller's copy with no marshaling step in between.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details must be stored before returning, because after the return only the
                // integer code reaches the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The caller receives this exception-derived code in place of 0. For example, a
                // setter that throws makes this method return that exception's HRESULT.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, and it is reached only when both the lookup and the assignment finished
            // without throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Components_19(nint thisPtr, global::Windows.UI.Xaml.Controls.ColorSpectrumComponents value)
        {
            try
            {
                // ColorSpectrumComponents is an enum, so it crosses the boundary as its underlying
                // integer and arrives already typed. Nothing here checks its range, so an
                // undefined value goes straight to the property.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).Components = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// value points to caller-owned memory. The method only writes through it and neither keeps
        /// nor frees it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Components_18(nint thisPtr, global::Windows.UI.Xaml.Controls.ColorSpectrumComponents* value)
        {
            // The result is read into a local and copied out only after the property read
            // succeeds. Writing default through the pointer first means the caller's slot never
            // holds stale data.
            global::Windows.UI.Xaml.Controls.ColorSpectrumComponents __value = default;
            *value = default;

            try
            {
                // Worked case: if the Components read throws, control jumps to the catch, *value
                // keeps the enum's zero value written above, and the caller must rely on the
                // returned code to tell this apart from a real zero.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).Components;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_HsvColor_3(nint thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                // The Vector4 is assigned exactly as received. Any checking or clamping of its
                // four components is left to the HsvColor setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).HsvColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MaxHue_7(nint thisPtr, int value)
        {
            try
            {
                // Each bound is written on its own, so a native caller may set MaxHue below the
                // current MinHue. Reconciling the two, if anything does, is up to the property.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).MaxHue = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxHue_6(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                // The int is copied out unchanged. On failure the caller sees 0 in *value, which
                // is also a possible real hue, so only the return code shows the error.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).MaxHue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MaxSaturation_11(nint thisPtr, int value)
        {
            try
            {
                // MaxSaturation follows the same setter path as MaxHue: one lookup, one assignment
                // and no cross-check against MinSaturation.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).MaxSaturation = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxSaturation_10(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                // The local-then-copy order means *value changes from its zeroed state only once
                // the MaxSaturation read has returned normally.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).MaxSaturation;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MaxValue_15(nint thisPtr, int value)
        {
            try
            {
                // MaxValue is forwarded as an int without any range checks. Out-of-range input is
                // handled, or not, by the property setter alone.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).MaxValue = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxValue_14(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                // A getter that throws leaves *value at 0 and returns the exception's HRESULT,
                // exactly as in the other getters.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).MaxValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MinHue_5(nint thisPtr, int value)
        {
            try
            {
                // Setting MinHue and MaxHue takes two separate native calls with no ordering
                // imposed here. Whichever call comes second sees the first one's value already
                // applied.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).MinHue = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MinHue_4(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                // Reads MinHue through the same lookup-then-copy path, so a failed lookup and a
                // throwing getter look the same to the caller.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).MinHue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MinSaturation_9(nint thisPtr, int value)
        {
            try
            {
                // MinSaturation is written independently of MaxSaturation, so temporary
                // min-above-max states between calls are possible.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).MinSaturation = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MinSaturation_8(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                // The value is copied out only on success, and the pre-zeroed slot covers the
                // failure path.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).MinSaturation;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MinValue_13(nint thisPtr, int value)
        {
            try
            {
                // MinValue completes the three min/max pairs, and all six setters behave the same
                // way: one assignment, no validation and 0 on success.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).MinValue = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MinValue_12(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                // A native caller that ignores the return code would read 0 as MinValue after a
                // failure.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).MinValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Shape_17(nint thisPtr, global::Windows.UI.Xaml.Controls.ColorSpectrumShape value)
        {
            try
            {
                // ColorSpectrumShape arrives as its underlying enum integer, and no check is made
                // that it names a defined member.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).Shape = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Shape_16(nint thisPtr, global::Windows.UI.Xaml.Controls.ColorSpectrumShape* value)
        {
            global::Windows.UI.Xaml.Controls.ColorSpectrumShape __value = default;
            *value = default;

            try
            {
                // On failure *value holds the enum's zero value, which may be a defined shape, so
                // the HRESULT is the only sign of the error.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum>(thisPtr).Shape;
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
}

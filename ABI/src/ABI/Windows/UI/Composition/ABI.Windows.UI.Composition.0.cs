/*
 * Lets native WinRT callers drive managed implementations of Windows.UI.Composition animation and
 * point-light interfaces through C-style stdcall entry points. Each internal interface is tied by
 * its Guid attribute to one projected interface, and each of its static methods takes a raw object
 * pointer, resolves it to the managed object with ComWrappersSupport.FindObject, and then calls
 * one projected property or method. Arguments are converted from their ABI form first: strings and
 * nullable floats come in as handles, TimeSpan comes in as an ABI struct, and blittable values
 * such as enums, floats, Color, Vector3 and Quaternion pass through unchanged. Every entry point
 * catches all exceptions, records error info, and returns an HRESULT, with 0 meaning success.
 * Getters clear their out slot before the call and fill it only once the managed getter has
 * returned.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Receives native calls for the projected IKeyFrameAnimation members: expression key-frame
    /// insertion, delay, duration, iteration and stop settings.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface for an object
    /// that does not declare it, and the Guid attribute ties it to the WinRT interface identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("126E7F22-3AE9-4540-9A8A-DEAE8A4A4A84")]
    internal unsafe interface IKeyFrameAnimation : global::Windows.UI.Composition.IKeyFrameAnimation
    {
        /// <summary>
        /// Public static pointer-sized slot owned by this interface type alone, because static
        /// fields declared in an interface are not shared with the other interfaces in this
        /// namespace. None of the methods shown here read or write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means this method is reached only
        /// through a function pointer from native code and cannot be called directly from C#. It
        /// forwards a progress key and a string expression to InsertExpressionKeyFrame. The key is
        /// passed through unchanged with no range check here, so any limits on it are enforced, if
        /// at all, by the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InsertExpressionKeyFrame_11(nint thisPtr, float normalizedProgressKey, nint value)
        {
            // The try block surrounds all managed work, because an exception must not unwind
            // across the native boundary and has to be turned into an HRESULT.
            try
            {
                // value is a native string handle, not a managed string, so MarshalString.FromAbi
                // converts it before the call. FindObject maps thisPtr back to the managed object
                // and views it as the projected interface.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation>(thisPtr).InsertExpressionKeyFrame(normalizedProgressKey, global::WinRT.MarshalString.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // gets the failure code can also query the details of the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT comes from the caught exception. For example, an ArgumentException
                // thrown by the implementation surfaces to native code as E_INVALIDARG
                // (0x80070057) rather than as a managed throw.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 (S_OK) means the managed call finished without throwing.
            return 0;
        }
        /// <summary>
        /// Setter for DelayTime. The ABI TimeSpan struct is not the managed System.TimeSpan, so it
        /// is converted with FromAbi before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DelayTime_1(nint thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // Conversion happens inside the try, so a failure in FromAbi is reported through
                // the same HRESULT path as a failure in the setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation>(thisPtr).DelayTime = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for Duration, using the same TimeSpan conversion as DelayTime. Whatever value the
        /// managed setter rejects comes back to the caller as a failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Duration_3(nint thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation>(thisPtr).Duration = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for IterationBehavior. The enum has the same layout on both sides, so the native
        /// value is assigned as it is, and any integer the caller sends, named or not, reaches the
        /// managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IterationBehavior_5(nint thisPtr, global::Windows.UI.Composition.AnimationIterationBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation>(thisPtr).IterationBehavior = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for IterationBehavior. value is an out pointer owned by the caller and must point
        /// to writable memory, because it is written before the try block begins.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IterationBehavior_4(nint thisPtr, global::Windows.UI.Composition.AnimationIterationBehavior* value)
        {
            // The out slot is cleared first, so a caller that gets a failure HRESULT still finds a
            // defined value (the enum's zero value) there instead of leftover memory.
            global::Windows.UI.Composition.AnimationIterationBehavior __value = default;
            *value = default;
            try
            {
                // The result is written through the pointer only after the managed getter returns,
                // so the caller never sees a half-finished result. If the getter throws, the slot
                // keeps the default written earlier.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation>(thisPtr).IterationBehavior;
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
        /// Setter for IterationCount, passing the int through unchanged. For example, a native call
        /// with 3 resolves the object, sets IterationCount to 3 and returns 0. No bounds check is
        /// made here, so 0 or a negative count reaches the managed setter as sent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IterationCount_7(nint thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation>(thisPtr).IterationCount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for IterationCount. If the implementation throws, the caller receives a nonzero
        /// HRESULT and *value stays 0 from the earlier clear. On success it receives 0 and the
        /// current count.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IterationCount_6(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation>(thisPtr).IterationCount;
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
        /// Reads KeyFrameCount from the managed object. This interface type routes no setter for
        /// it, so the count can change only through the managed implementation, for example when
        /// key frames are inserted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_KeyFrameCount_8(nint thisPtr, int* value)
        {
            // The count starts at 0 in both the local and the out slot, so a failed read reports
            // zero key frames together with the error code.
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation>(thisPtr).KeyFrameCount;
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
        /// Setter for StopBehavior. Like the other enum setters, it hands the raw enum value to the
        /// projected property without any conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StopBehavior_10(nint thisPtr, global::Windows.UI.Composition.AnimationStopBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation>(thisPtr).StopBehavior = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for StopBehavior. It follows the same clear, read, then write order as the other
        /// getters, so the out slot holds either the real value or the enum default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_StopBehavior_9(nint thisPtr, global::Windows.UI.Composition.AnimationStopBehavior* value)
        {
            global::Windows.UI.Composition.AnimationStopBehavior __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation>(thisPtr).StopBehavior;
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
    /// Native entry points for IKeyFrameAnimation2, which adds only the Direction property, with
    /// its own Guid separate from IKeyFrameAnimation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F4B488BB-2940-4EC0-A41A-EB6D801A2F18")]
    internal unsafe interface IKeyFrameAnimation2 : global::Windows.UI.Composition.IKeyFrameAnimation2
    {
        /// <summary>
        /// Separate static slot for this interface, not shared with the field of the same name in
        /// IKeyFrameAnimation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter for Direction. FindObject is asked for IKeyFrameAnimation2, so the object behind
        /// thisPtr must be usable as that projected interface, and a failed lookup is caught and
        /// returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Direction_1(nint thisPtr, global::Windows.UI.Composition.AnimationDirection value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation2>(thisPtr).Direction = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for Direction. The out slot is set to the enum default before the lookup, so a
        /// failed FindObject still leaves it defined.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Direction_0(nint thisPtr, global::Windows.UI.Composition.AnimationDirection* value)
        {
            global::Windows.UI.Composition.AnimationDirection __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation2>(thisPtr).Direction;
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
    /// Native entry points for IKeyFrameAnimation3, which carries only DelayBehavior.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("845BF0B4-D8DE-462F-8753-C80D43C6FF5A")]
    internal unsafe interface IKeyFrameAnimation3 : global::Windows.UI.Composition.IKeyFrameAnimation3
    {
        /// <summary>
        /// Static slot belonging only to IKeyFrameAnimation3.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter for DelayBehavior on key-frame animations, passing the enum value through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DelayBehavior_1(nint thisPtr, global::Windows.UI.Composition.AnimationDelayBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation3>(thisPtr).DelayBehavior = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for DelayBehavior. The result reaches *value only after the managed getter has
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DelayBehavior_0(nint thisPtr, global::Windows.UI.Composition.AnimationDelayBehavior* value)
        {
            global::Windows.UI.Composition.AnimationDelayBehavior __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IKeyFrameAnimation3>(thisPtr).DelayBehavior;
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
    /// Native entry points for INaturalMotionAnimation: delay behavior, delay time and stop
    /// behavior. The code matches the key-frame versions, but each method resolves thisPtr as
    /// INaturalMotionAnimation, so these calls reach that interface's implementation and not the
    /// key-frame one.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("438DE12D-769B-4821-A949-284A6547E873")]
    internal unsafe interface INaturalMotionAnimation : global::Windows.UI.Composition.INaturalMotionAnimation
    {
        /// <summary>
        /// Static slot owned by INaturalMotionAnimation alone.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter for DelayBehavior on natural-motion animations. It is the same shape as the
        /// IKeyFrameAnimation3 version but casts to a different projected interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DelayBehavior_1(nint thisPtr, global::Windows.UI.Composition.AnimationDelayBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.INaturalMotionAnimation>(thisPtr).DelayBehavior = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for DelayBehavior. It keeps the same out-slot rule: default first, real value
        /// only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DelayBehavior_0(nint thisPtr, global::Windows.UI.Composition.AnimationDelayBehavior* value)
        {
            global::Windows.UI.Composition.AnimationDelayBehavior __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.INaturalMotionAnimation>(thisPtr).DelayBehavior;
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
        /// Setter for DelayTime. The ABI TimeSpan is converted inside the try, so a conversion
        /// failure also becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DelayTime_3(nint thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.INaturalMotionAnimation>(thisPtr).DelayTime = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for StopBehavior on natural-motion animations, with the enum passed through
        /// as-is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StopBehavior_5(nint thisPtr, global::Windows.UI.Composition.AnimationStopBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.INaturalMotionAnimation>(thisPtr).StopBehavior = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for StopBehavior. On any exception the caller sees the enum default together with
        /// the failure code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_StopBehavior_4(nint thisPtr, global::Windows.UI.Composition.AnimationStopBehavior* value)
        {
            global::Windows.UI.Composition.AnimationStopBehavior __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.INaturalMotionAnimation>(thisPtr).StopBehavior;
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
    /// Native entry points for IPointLight: color, offset and the constant, linear and quadratic
    /// attenuation factors.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B18545B3-0C5A-4AB0-BEDC-4F3546948272")]
    internal unsafe interface IPointLight : global::Windows.UI.Composition.IPointLight
    {
        /// <summary>
        /// Static slot specific to IPointLight.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter for Color. Windows.UI.Color is a blittable struct passed by value, so it is
        /// assigned as received, with no conversion call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for ConstantAttenuation. The float is not validated here, so NaN, infinities or
        /// negative values reach the managed property as sent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ConstantAttenuation_3(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight>(thisPtr).ConstantAttenuation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for ConstantAttenuation. The out slot is cleared to 0.0f first, so a failed read
        /// looks like zero attenuation plus an error code, and callers must check the HRESULT
        /// before trusting the value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ConstantAttenuation_2(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight>(thisPtr).ConstantAttenuation;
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
        /// Setter for LinearAttenuation, handled exactly like the constant factor: the float is
        /// passed through and exceptions become HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LinearAttenuation_7(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight>(thisPtr).LinearAttenuation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for LinearAttenuation. It writes the value only after a successful read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_LinearAttenuation_6(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight>(thisPtr).LinearAttenuation;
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
        /// Setter for Offset. System.Numerics.Vector3 has the same three-float layout as the WinRT
        /// vector, so it arrives by value and is assigned directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Offset_9(nint thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight>(thisPtr).Offset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for QuadraticAttenuation, the third attenuation factor, passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_QuadraticAttenuation_11(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight>(thisPtr).QuadraticAttenuation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for QuadraticAttenuation, following the same clear-then-fill order as the other
        /// attenuation getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_QuadraticAttenuation_10(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight>(thisPtr).QuadraticAttenuation;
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
    /// Native entry points for IPointLight2, which adds Intensity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EFE98F2C-0678-4F69-B164-A810D995BCB7")]
    internal unsafe interface IPointLight2 : global::Windows.UI.Composition.IPointLight2
    {
        /// <summary>
        /// Static slot owned by IPointLight2.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter for Intensity. The float goes straight to the projected property, and any
        /// exception from it becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Intensity_1(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight2>(thisPtr).Intensity = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for Intensity. *value is 0.0f unless the managed getter returns successfully.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Intensity_0(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight2>(thisPtr).Intensity;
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
    /// Native entry points for IPointLight3, which adds the minimum and maximum attenuation
    /// cutoffs.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4C0A8367-D4E9-468A-87AE-7BA43AB29485")]
    internal unsafe interface IPointLight3 : global::Windows.UI.Composition.IPointLight3
    {
        /// <summary>
        /// Static slot owned by IPointLight3.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter for MaxAttenuationCutoff. It is set on its own, with no check against
        /// MinAttenuationCutoff here, so any ordering rule between the two belongs to the managed
        /// implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxAttenuationCutoff_3(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight3>(thisPtr).MaxAttenuationCutoff = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for MaxAttenuationCutoff. The out slot is cleared before the object is looked up.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_MaxAttenuationCutoff_2(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight3>(thisPtr).MaxAttenuationCutoff;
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
        /// Setter for MinAttenuationCutoff. It is independent of the max setter, so callers may set
        /// the two in either order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MinAttenuationCutoff_1(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight3>(thisPtr).MinAttenuationCutoff = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for MinAttenuationCutoff. The value is written only after the getter succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_MinAttenuationCutoff_0(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IPointLight3>(thisPtr).MinAttenuationCutoff;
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
    /// Native entry point for IQuaternionKeyFrameAnimation, which routes only key-frame insertion
    /// with a quaternion value.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("404E5835-ECF6-4240-8520-671279CF36BC")]
    internal unsafe interface IQuaternionKeyFrameAnimation : global::Windows.UI.Composition.IQuaternionKeyFrameAnimation
    {
        /// <summary>
        /// Static slot owned by IQuaternionKeyFrameAnimation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Inserts a quaternion key frame. Quaternion is four floats passed by value, so both
        /// arguments reach InsertKeyFrame unchanged. The quaternion is not normalized here, and
        /// neither the key nor the value is range-checked.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InsertKeyFrame_0(nint thisPtr, float normalizedProgressKey, global::System.Numerics.Quaternion value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IQuaternionKeyFrameAnimation>(thisPtr).InsertKeyFrame(normalizedProgressKey, value);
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
    /// Native entry point for IScalarKeyFrameAnimation, which routes only scalar key-frame
    /// insertion.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AE288FA9-252C-4B95-A725-BF85E38000A1")]
    internal unsafe interface IScalarKeyFrameAnimation : global::Windows.UI.Composition.IScalarKeyFrameAnimation
    {
        /// <summary>
        /// Static slot owned by IScalarKeyFrameAnimation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Inserts a scalar key frame. Both the progress key and the float value are passed
        /// straight to InsertKeyFrame, and any rejection comes back as a failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InsertKeyFrame_0(nint thisPtr, float normalizedProgressKey, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IScalarKeyFrameAnimation>(thisPtr).InsertKeyFrame(normalizedProgressKey, value);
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
    /// Native entry points for IScalarNaturalMotionAnimation: nullable final and initial values
    /// plus an initial velocity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("94A94581-BF92-495B-B5BD-D2C659430737")]
    internal unsafe interface IScalarNaturalMotionAnimation : global::Windows.UI.Composition.IScalarNaturalMotionAnimation
    {
        /// <summary>
        /// Static slot owned by IScalarNaturalMotionAnimation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter for FinalValue. The property is a nullable float, so the native side passes it as
        /// an interface pointer (nint) and not as a raw float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FinalValue_1(nint thisPtr, nint value)
        {
            try
            {
                // MarshalInterface<float?>.FromAbi turns that interface pointer into a float?
                // before assignment. Because it runs inside the try, a failed unwrap is reported
                // as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IScalarNaturalMotionAnimation>(thisPtr).FinalValue = global::WinRT.MarshalInterface<float?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for InitialValue, using the same interface-pointer-to-float? conversion as
        /// FinalValue.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InitialValue_3(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IScalarNaturalMotionAnimation>(thisPtr).InitialValue = global::WinRT.MarshalInterface<float?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for InitialVelocity. Unlike the two value properties it is a plain float and is
        /// assigned without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InitialVelocity_5(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IScalarNaturalMotionAnimation>(thisPtr).InitialVelocity = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for InitialVelocity. It clears the out slot to 0.0f, reads the property, then
        /// writes the result, so on failure the caller sees 0 and an error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InitialVelocity_4(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IScalarNaturalMotionAnimation>(thisPtr).InitialVelocity;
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
}

/*
 * Bridges Windows.UI.Xaml.Media.Animation types between managed objects and native WinRT callers
 * in both directions. The static structs serve outbound calls: they turn a managed object
 * reference into a raw ABI pointer, and later release marshaler state, ABI pointers and boxed ABI
 * arrays, all by delegating to the WinRT marshaling helpers. The internal interfaces serve inbound
 * calls: each UnmanagedCallersOnly stdcall method is entered from native code with a this pointer,
 * finds the managed object behind it with ComWrappersSupport.FindObject, converts any ABI-shaped
 * argument, calls the matching projected member, and returns an integer HRESULT. Every one of
 * those entry points catches all exceptions, records them with SetErrorInfo and returns their
 * HRESULT, so no managed exception crosses into the native caller.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable(Never) keeps this struct out of IntelliSense listings. It has no fields and
    /// every member is static, so it works only as a named holder for the conversion helpers of one
    /// runtime class; the six structs after it repeat the same four helpers for other classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ElasticEase
    {
        // Conversion methods for Windows.UI.Xaml.Media.Animation.ElasticEase
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // A null reference short-circuits to IntPtr.Zero without calling the helper, so
            // GetAbi(null) yields 0 and native code receives a null pointer; any non-null
            // reference goes through MarshalInterfaceHelper<object>.GetAbi.
            return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Release step meant to follow a marshaling call; it takes the same IObjectReference that
        /// GetAbi was given rather than the pointer GetAbi returned.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Cleanup goes through MarshalInspectable<object>, a different helper class from the
            // MarshalInterfaceHelper<object> used by GetAbi, so a change to either side must keep
            // the two consistent.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Takes the raw pointer itself, for a value that exists only in ABI form, for example one
        /// received back from native code.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            // Passes the pointer unchanged to MarshalInspectable<object>.DisposeAbi; nothing in
            // this method checks it for zero first.
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// The array arrives boxed as object, so one signature fits whatever array representation
        /// the caller holds; the unsafe modifier is present although the body does no pointer work.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            // Delegates wholly to MarshalInspectable<object>.DisposeAbiArray, which receives the
            // same box.
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Same four helpers as ElasticEase; only the runtime class named in the comment differs, and
    /// the bodies are identical.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EntranceNavigationTransitionInfo
    {
        // Conversion methods for Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // As with ElasticEase, a null reference maps to IntPtr.Zero and anything else goes to
            // MarshalInterfaceHelper<object>.GetAbi.
            return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Another hidden helper struct with the identical GetAbi and three Dispose methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EntranceThemeTransition
    {
        // Conversion methods for Windows.UI.Xaml.Media.Animation.EntranceThemeTransition
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Null yields a zero pointer; nothing is allocated or released on that path.
            return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Helper struct of the same shape; none of its methods keeps state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExponentialEase
    {
        // Conversion methods for Windows.UI.Xaml.Media.Animation.ExponentialEase
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Null-to-zero conversion again, so native callers can tell a missing object by a zero
            // pointer.
            return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Same helper set; the three Dispose methods all route to MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FadeInThemeAnimation
    {
        // Conversion methods for Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // GetAbi(null) returns 0; a non-null reference is marshaled through the helper.
            return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Same helper set as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FadeOutThemeAnimation
    {
        // Conversion methods for Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Null reference becomes IntPtr.Zero, which converts implicitly to the nint return
            // type.
            return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Last of the helper structs; its members match ElasticEase one for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GravityConnectedAnimationConfiguration
    {
        // Conversion methods for Windows.UI.Xaml.Media.Animation.GravityConnectedAnimationConfiguration
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // A null value never reaches MarshalInterfaceHelper<object>.GetAbi.
            return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be treated as this interface, with the implementation supplied here; the Guid attribute
    /// fixes the interface identifier. It is internal and extends the public projected interface of
    /// the same name, and its exported methods are private statics reached only through native
    /// function pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E47796E7-F805-4A8F-81C9-38E6472CAA94")]
    internal interface IBackEase : global::Windows.UI.Xaml.Media.Animation.IBackEase
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code calls this through a function
        /// pointer and managed code cannot call it directly; an exception leaving such a method
        /// would not be handled, so the body converts every failure to an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Amplitude_0(nint thisPtr, double* value)
        {
            *value = default;

            // The output slot has already been set to 0.0 before the try, so if lookup or the
            // property getter throws, the native caller still reads a defined value next to the
            // failing HRESULT.
            try
            {
                // FindObject maps the native this pointer to the managed IBackEase behind it; the
                // Amplitude read happens inside the try, so a throwing getter is caught like a
                // failed lookup.
                double __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IBackEase>((nint)thisPtr).Amplitude;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded for the native caller before the HRESULT is computed
                // and returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes the method's return code; the out parameter keeps the
                // default written before the try.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only after the value has been written through the pointer.
            return 0;
        }

        /// <summary>
        /// Setter entry point: the new value arrives by value and nothing is written back, so the
        /// return code is the only result the caller sees.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Amplitude_1(nint thisPtr, double value)
        {
            // Lookup and assignment share one try, so a stale this pointer and a setter that
            // rejects the value both become an HRESULT.
            try
            {
                // The managed object is fetched first and held in a local, then the property is
                // assigned on it.
                global::Windows.UI.Xaml.Media.Animation.IBackEase __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IBackEase>((nint)thisPtr);
                // The double passes straight through; any range checking is up to the Amplitude
                // setter, whose exception the catch turns into a return code.
                __this.Amplitude = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported only after the assignment has completed without throwing.
            return 0;
        }

        /// <summary>
        /// Static, so a single value is shared by every object cast to this interface; nothing in
        /// these declarations assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Adapter for IBounceEase built like IBackEase, with two properties instead of one: an int and
    /// a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2BF1464E-FC71-47ED-85A1-3BA9577718B4")]
    internal interface IBounceEase : global::Windows.UI.Xaml.Media.Animation.IBounceEase
    {
        /// <summary>
        /// Reads Bounces for a native caller; the result is a 32-bit int written through the
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Bounces_0(nint thisPtr, int* value)
        {
            *value = default;

            // The out slot already holds 0, so a failed call reports zero bounces together with
            // the error code.
            try
            {
                // Lookup and property read are one expression; either may throw, and both are
                // inside the try.
                int __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IBounceEase>((nint)thisPtr).Bounces;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for the native side; the value written before the try is
                // left as is.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, returned once the int has been stored.
            return 0;
        }

        /// <summary>
        /// Setter for Bounces; the int arrives unconverted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Bounces_1(nint thisPtr, int value)
        {
            // Only the lookup and the assignment are guarded, since there is no argument
            // conversion to fail.
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IBounceEase __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IBounceEase>((nint)thisPtr);
                // Any validation of the count, such as rejecting negatives, is up to the projected
                // setter; a throw there comes back as a failure HRESULT.
                __this.Bounces = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads Bounciness, a double, through the same pattern as Amplitude.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Bounciness_2(nint thisPtr, double* value)
        {
            *value = default;

            // On failure the caller receives 0.0 and a failure HRESULT.
            try
            {
                // FindObject targets IBounceEase again, so both properties of this interface
                // resolve the same managed object.
                double __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IBounceEase>((nint)thisPtr).Bounciness;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means the double was written successfully.
            return 0;
        }

        /// <summary>
        /// Setter for Bounciness; the double is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Bounciness_3(nint thisPtr, double value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IBounceEase __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IBounceEase>((nint)thisPtr);
                // The managed setter decides what values are allowed; a throw becomes the return
                // code.
                __this.Bounciness = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Per-interface static pointer, separate from the one in IBackEase.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Adapter for IColorAnimation; it adds byte-marshaled booleans and nullable colors that arrive
    /// as pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B8AE8A15-0F63-4694-9467-BDAFAC1253EA")]
    internal interface IColorAnimation : global::Windows.UI.Xaml.Media.Animation.IColorAnimation
    {
        /// <summary>
        /// Boolean getter: across this boundary the flag is a single byte, not a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EnableDependentAnimation_8(nint thisPtr, byte* value)
        {
            *value = default;

            // The byte was set to 0 first, so a failure reads as false alongside the error code.
            try
            {
                // The managed bool is narrowed to exactly 1 for true and 0 for false, so native
                // code never sees other byte values from this getter.
                bool __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IColorAnimation>((nint)thisPtr).EnableDependentAnimation;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The catch returns the error code before any byte other than the default has been
                // written.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Boolean setter: native code supplies one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EnableDependentAnimation_9(nint thisPtr, byte value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IColorAnimation __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IColorAnimation>((nint)thisPtr);
                // Any nonzero byte counts as true, so 1, 2 or 255 all enable the flag and only 0
                // disables it.
                __this.EnableDependentAnimation = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// By arrives as an nint rather than a Color struct, because the projected property is a
        /// nullable Color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_By_5(nint thisPtr, nint value)
        {
            // The pointer conversion runs inside the try, so a conversion failure is reported as
            // an HRESULT instead of escaping.
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IColorAnimation __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IColorAnimation>((nint)thisPtr);
                // MarshalInterface<Color?>.FromAbi turns the pointer into the nullable Color that
                // the By property takes.
                __this.By = WinRT.MarshalInterface<global::Windows.UI.Color?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// From uses the same pointer-to-nullable conversion as By.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_From_1(nint thisPtr, nint value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IColorAnimation __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IColorAnimation>((nint)thisPtr);
                // Converted value goes straight to From; any throw from conversion or assignment
                // is caught below.
                __this.From = WinRT.MarshalInterface<global::Windows.UI.Color?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// To is the third nullable Color setter and follows By and From exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_To_3(nint thisPtr, nint value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IColorAnimation __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IColorAnimation>((nint)thisPtr);
                // Same FromAbi conversion to Color?, then assignment on the object found from
                // thisPtr.
                __this.To = WinRT.MarshalInterface<global::Windows.UI.Color?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer slot for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Adapter for the keyframe-based color animation; only the dependent-animation flag is bridged
    /// here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F5C82640-13C3-42AA-9AE2-7E6B51C92F95")]
    internal interface IColorAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFrames
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EnableDependentAnimation_1(nint thisPtr, byte* value)
        {
            *value = default;

            try
            {
                // Same byte-for-bool getter as IColorAnimation, resolved against a different
                // projected interface.
                bool __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFrames>((nint)thisPtr).EnableDependentAnimation;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Failure leaves the out byte at 0, which native code reads as false.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EnableDependentAnimation_2(nint thisPtr, byte value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFrames __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFrames>((nint)thisPtr);
                // Nonzero means true, so a native caller passing 1 enables dependent animation and
                // 0 disables it.
                __this.EnableDependentAnimation = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer slot for the keyframe color animation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Adapter for color keyframes; one argument is a custom ABI struct, the other a color passed
    /// as is.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B51D82D9-0910-4589-A284-B0C9205858E9")]
    internal interface IColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame
    {
        /// <summary>
        /// KeyTime arrives as the ABI-side KeyTime struct by value, so it has to be converted
        /// before the projected setter can use it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_KeyTime_3(nint thisPtr, ABI.Windows.UI.Xaml.Media.Animation.KeyTime value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame>((nint)thisPtr);
                // ABI KeyTime.FromAbi rebuilds the projected KeyTime inside the try, so a
                // conversion that throws is reported like a setter failure.
                __this.KeyTime = ABI.Windows.UI.Xaml.Media.Animation.KeyTime.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Color is declared with the projected Windows.UI.Color type itself, so the native value
        /// binds to it directly and needs no FromAbi step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Value_1(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame>((nint)thisPtr);
                // Assigned as received; validation, if any, is left to the Value setter.
                __this.Value = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer slot for color keyframes.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Adapter carrying one boolean property for common navigation transitions.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("50345692-A555-4624-A361-0A91C1706473")]
    internal interface ICommonNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.ICommonNavigationTransitionInfo
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsStaggeringEnabled_0(nint thisPtr, byte* value)
        {
            *value = default;

            try
            {
                // The getter's bool is narrowed to 1 or 0 before it is stored in the caller's
                // byte.
                bool __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ICommonNavigationTransitionInfo>((nint)thisPtr).IsStaggeringEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the byte stays 0, which reads as staggering disabled.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsStaggeringEnabled_1(nint thisPtr, byte value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.ICommonNavigationTransitionInfo __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ICommonNavigationTransitionInfo>((nint)thisPtr);
                // A byte of 0 sets false; every other byte value sets true.
                __this.IsStaggeringEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer slot for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Adapter exposing one parameterless method.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3518628C-F387-4C25-AC98-44E86C3CADF0")]
    internal interface IConnectedAnimation : global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation
    {
        /// <summary>
        /// No arguments and no output: the HRESULT is the only thing Cancel reports.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Cancel_3(nint thisPtr)
        {
            // Lookup and call share one try, so failure of either yields the same kind of error
            // code.
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation>((nint)thisPtr);
                // Cancel runs on the object resolved from thisPtr; an exception it throws is
                // caught below rather than reaching the native caller.
                __this.Cancel();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK once Cancel has returned normally.
            return 0;
        }

        /// <summary>
        /// Static pointer slot for IConnectedAnimation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Adapter for the second connected-animation interface: one boolean property plus a method
    /// taking an enum and an interface pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D2F8E5C-584B-4DDD-B668-973891431459")]
    internal interface IConnectedAnimation2 : global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation2
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsScaleAnimationEnabled_0(nint thisPtr, byte* value)
        {
            *value = default;

            try
            {
                // IsScaleAnimationEnabled is read and narrowed to 1 or 0 in the same way as the
                // other boolean getters here.
                bool __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation2>((nint)thisPtr).IsScaleAnimationEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // A failed read leaves the byte at its default 0, meaning false.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsScaleAnimationEnabled_1(nint thisPtr, byte value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation2 __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation2>((nint)thisPtr);
                // Treats any nonzero byte as enabling scale animation.
                __this.IsScaleAnimationEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum has the same layout on both sides and is passed as is; only the animation
        /// pointer needs converting.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetAnimationComponent_3(nint thisPtr, global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationComponent component, nint animation)
        {
            // Argument conversion takes place inside the try, so a bad animation pointer becomes
            // an HRESULT and not an escaping exception.
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation2 __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation2>((nint)thisPtr);
                // MarshalInterface<ICompositionAnimationBase>.FromAbi wraps the native animation
                // pointer in a managed object; the enum goes through unchanged, then
                // SetAnimationComponent is called with both.
                __this.SetAnimationComponent(component, WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromAbi(animation));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer slot for IConnectedAnimation2.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Adapter for the connected-animation service; the only bridged member takes a time span.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C6875C9-19BB-4D47-B9AA-66C802DCB9FF")]
    internal interface IConnectedAnimationService : global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationService
    {
        /// <summary>
        /// The duration comes in as the ABI TimeSpan struct by value, not as System.TimeSpan.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DefaultDuration_1(nint thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationService __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationService>((nint)thisPtr);
                // ABI.System.TimeSpan.FromAbi builds the managed TimeSpan before DefaultDuration
                // is assigned; both steps are guarded by the same catch.
                __this.DefaultDuration = ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer slot for the service interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Adapter for content theme transitions: two double properties, each with a getter and a
    /// setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F66FC5C3-5915-437D-8E3B-ADF8E7F0AB57")]
    internal interface IContentThemeTransition : global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition
    {
        /// <summary>
        /// Horizontal offset getter; the double is written through the caller's pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HorizontalOffset_0(nint thisPtr, double* value)
        {
            *value = default;

            // On failure the caller reads 0.0 for the offset along with the error HRESULT.
            try
            {
                // Lookup and property read share one expression and one try.
                double __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition>((nint)thisPtr).HorizontalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero return means the offset was written.
            return 0;
        }

        /// <summary>
        /// Horizontal offset setter; the double passes through with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_HorizontalOffset_1(nint thisPtr, double value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition>((nint)thisPtr);
                // Any limit on the offset belongs to the projected setter; a throw there is
                // returned as an HRESULT.
                __this.HorizontalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vertical offset getter, same pattern as the horizontal one.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_VerticalOffset_2(nint thisPtr, double* value)
        {
            *value = default;

            // The 0.0 written before the try is what the caller keeps if this fails.
            try
            {
                // Resolves the same projected interface as the horizontal getter and reads the
                // vertical value.
                double __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition>((nint)thisPtr).VerticalOffset;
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
        /// Vertical offset setter, mirroring the horizontal setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_VerticalOffset_3(nint thisPtr, double value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition>((nint)thisPtr);
                // Assigned unchanged; exceptions from the setter become the return code.
                __this.VerticalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer slot for content theme transitions.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Adapter for double animations, built like IColorAnimation but with nullable doubles instead
    /// of nullable colors.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7E9F3D59-0F07-4BC9-977D-03763FF8154F")]
    internal interface IDoubleAnimation : global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EnableDependentAnimation_8(nint thisPtr, byte* value)
        {
            *value = default;

            try
            {
                // Reads the dependent-animation flag and later narrows it to one byte.
                bool __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation>((nint)thisPtr).EnableDependentAnimation;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // A failure leaves the out byte at 0, so the native side reads false.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EnableDependentAnimation_9(nint thisPtr, byte value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation>((nint)thisPtr);
                // Byte-to-bool conversion: 0 is false and anything else is true.
                __this.EnableDependentAnimation = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// By arrives as an nint because the projected property is a nullable double rather than a
        /// plain double.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_By_5(nint thisPtr, nint value)
        {
            // Conversion sits inside the try, so a FromAbi throw is reported like any other
            // failure.
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation>((nint)thisPtr);
                // MarshalInterface<double?>.FromAbi turns the pointer into the double? that the By
                // setter takes.
                __this.By = WinRT.MarshalInterface<double?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// From uses the same pointer-to-nullable conversion as By.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_From_1(nint thisPtr, nint value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation>((nint)thisPtr);
                // The converted double? is assigned to From on the object found from thisPtr.
                __this.From = WinRT.MarshalInterface<double?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// To is the last nullable setter and follows By and From.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_To_3(nint thisPtr, nint value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation>((nint)thisPtr);
                // Same FromAbi conversion to double?, then assignment; a throw from either step
                // reaches the catch.
                __this.To = WinRT.MarshalInterface<double?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer slot for IDoubleAnimation, one per interface like the slots above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

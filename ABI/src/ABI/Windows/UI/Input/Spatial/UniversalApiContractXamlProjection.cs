/*
 * Bridges native WinRT callers into managed implementations of spatial-input interfaces, and
 * supplies marshaling helpers for spatial runtime classes. Each interface below is a dynamic-cast
 * implementation. Its static entry points take a native this pointer, resolve it to the managed
 * object through ComWrappersSupport.FindObject, read one property or call one method, and write
 * the result through an out pointer. Exceptions do not cross the native boundary: they are caught,
 * recorded with ExceptionHelpers and turned into an HRESULT, while success returns 0. The structs
 * at the end hold no state, and each forwards ABI-pointer retrieval and disposal to WinRT's
 * generic inspectable marshalers.
 */
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>A dynamic interface cast implementation for ISpatialManipulationStartedEventArgs.</summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("a1d6bbce-42a5-377b-ada6-d28e3d384737")]
    unsafe interface ISpatialManipulationStartedEventArgs : global::Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgs
    {
        /// <summary>
        /// Static, so the whole interface shares one value rather than each object holding its own.
        /// As a nint with no initializer it reads as zero until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for the InteractionSourceKind getter. UnmanagedCallersOnly with
        /// stdcall means managed code cannot call it directly; it is reached only through a native
        /// function pointer. Its signature must stay blittable, which is why the result goes out
        /// through a raw pointer and the int return carries the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InteractionSourceKind_0(nint thisPtr, global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind* value)
        {
            // Holds the managed result. Starting from the enum default keeps the local definitely
            // assigned before the try block.
            global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind __value = default(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind);
            *value = default;
            // The out slot was cleared to the enum default (underlying 0) before any managed work
            // runs. A caller that ignores a failing HRESULT therefore reads that default, not
            // stale memory.
            try
            {
                // FindObject maps the native this pointer back to the managed object behind the
                // projected interface. If the lookup or the getter throws, control jumps to the
                // catch and the out slot keeps its default. The cast on the next line is to the
                // same enum type, so the underlying integer is copied unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgs>(thisPtr).InteractionSourceKind;
                *value = (global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not unwind into native frames, so the exception's details are
                // handed to ExceptionHelpers before the exception is dropped.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The same exception is converted to a failing HRESULT, which becomes the return
                // value; the native caller sees only this integer.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when both the object lookup and the property read
            // succeeded.
            return 0;
        }
    }

    /// <summary>A dynamic interface cast implementation for ISpatialManipulationUpdatedEventArgs.</summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5f230b9b-60c6-4dc6-bdc9-9f4a6f15fe49")]
    unsafe interface ISpatialManipulationUpdatedEventArgs : global::Windows.UI.Input.Spatial.ISpatialManipulationUpdatedEventArgs
    {
        /// <summary>
        /// Separate storage from the field of the same name on the manipulation-started interface,
        /// because static fields of different interfaces are never shared.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Same getter shape as for manipulation-started arguments. Here the lookup targets
        /// ISpatialManipulationUpdatedEventArgs, so thisPtr must resolve to an object implementing
        /// that interface, or the call ends in the catch with a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InteractionSourceKind_0(nint thisPtr, global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind* value)
        {
            // Default-initialised like the other getters, so every path leaves this local
            // assigned.
            global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind __value = default(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind);
            *value = default;
            try
            {
                // Worked example: if the managed getter returns a SpatialInteractionSourceKind
                // whose underlying value is 2, the native caller reads 2 through value and gets
                // return code 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialManipulationUpdatedEventArgs>(thisPtr).InteractionSourceKind;
                *value = (global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed lookup of thisPtr lands here as well as a throwing getter. The out slot
                // then still holds the default written before the try.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returning the converted code, rather than rethrowing, keeps the stdcall
                // contract: only an int leaves this method.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>A dynamic interface cast implementation for ISpatialNavigationCanceledEventArgs.</summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ce503edc-e8a5-46f0-92d4-3c122b35112a")]
    unsafe interface ISpatialNavigationCanceledEventArgs : global::Windows.UI.Input.Spatial.ISpatialNavigationCanceledEventArgs
    {
        /// <summary>
        /// Per-interface static slot for the navigation-canceled arguments, independent of every
        /// other interface's slot.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads InteractionSourceKind from the managed object behind a navigation-canceled
        /// event-args pointer. The enum passes through unchanged, as in the manipulation getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InteractionSourceKind_0(nint thisPtr, global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind* value)
        {
            global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind __value = default(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind);
            *value = default;
            try
            {
                // The generic argument decides which managed interface FindObject resolves to;
                // changing it to another event-args type would read from a different contract.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialNavigationCanceledEventArgs>(thisPtr).InteractionSourceKind;
                *value = (global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records failure details first, so they are available alongside the HRESULT
                // produced next.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>A dynamic interface cast implementation for ISpatialNavigationCompletedEventArgs.</summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("012e80b7-af3b-42c2-9e41-baaa0e721f3a")]
    unsafe interface ISpatialNavigationCompletedEventArgs : global::Windows.UI.Input.Spatial.ISpatialNavigationCompletedEventArgs
    {
        /// <summary>
        /// Static slot for the navigation-completed interface; zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native getter for InteractionSourceKind on navigation-completed arguments. Callers must
        /// pass a writable pointer, because it is written before any check can fail.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InteractionSourceKind_0(nint thisPtr, global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind* value)
        {
            global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind __value = default(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind);
            *value = default;
            try
            {
                // The source kind is copied straight from the managed object to the caller's slot,
                // with no conversion beyond the same-type enum cast.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialNavigationCompletedEventArgs>(thisPtr).InteractionSourceKind;
                *value = (global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception becomes a nonzero HRESULT here. The out slot keeps the default
                // written before the try.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>A dynamic interface cast implementation for ISpatialNavigationStartedEventArgs.</summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("754a348a-fb64-4656-8ebd-9deecaafe475")]
    unsafe interface ISpatialNavigationStartedEventArgs : global::Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgs
    {
        /// <summary>
        /// Static slot for the navigation-started interface, which exposes more entry points than
        /// the other event-args interfaces above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// First of this interface's entry points. The others report, per axis, whether navigation
        /// is active, and each follows the same clear-then-try pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InteractionSourceKind_0(nint thisPtr, global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind* value)
        {
            global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind __value = default(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind);
            *value = default;
            try
            {
                // Resolves the navigation-started object from thisPtr. The three axis getters
                // below repeat this lookup for each call rather than caching it.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgs>(thisPtr).InteractionSourceKind;
                *value = (global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Booleans cross the ABI as one byte because bool is not blittable for
        /// UnmanagedCallersOnly methods, so the out pointer is typed byte* instead of bool*.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsNavigatingX_2(nint thisPtr, byte* value)
        {
            // Managed-side result, kept separate from the byte slot so the conversion happens only
            // after the getter succeeds.
            bool __value = default(bool);
            *value = default;
            try
            {
                // true is written as 1 and false as 0; no other byte value is produced. Example:
                // IsNavigatingX returning true leaves *value equal to 1 and the method returns 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgs>(thisPtr).IsNavigatingX;
                *value = (bool)__value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the byte slot stays 0, which a caller reading it would see as false.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Y-axis counterpart of the X getter, with the same one-byte boolean encoding and error
        /// handling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsNavigatingY_3(nint thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // Reads IsNavigatingY only; the X and Z flags are fetched by their own entry
                // points.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgs>(thisPtr).IsNavigatingY;
                *value = (bool)__value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Errors from the Y getter are reported the same way, through error info and then
                // an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Z-axis counterpart, completing the three per-axis boolean getters on this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsNavigatingZ_4(nint thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // Same 1/0 byte encoding. For example, a false IsNavigatingZ writes 0 and still
                // returns S_OK, so callers must check the return code to tell false apart from
                // failure.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgs>(thisPtr).IsNavigatingZ;
                *value = (bool)__value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // A throw here also leaves 0 in the byte slot. Only the nonzero return value
                // separates this case from a genuine false.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>A dynamic interface cast implementation for ISpatialNavigationUpdatedEventArgs.</summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9b713fd7-839d-4a74-8732-45466fc044b5")]
    unsafe interface ISpatialNavigationUpdatedEventArgs : global::Windows.UI.Input.Spatial.ISpatialNavigationUpdatedEventArgs
    {
        /// <summary>
        /// Static slot for the navigation-updated interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// InteractionSourceKind getter for navigation-updated arguments, identical in flow to the
        /// other source-kind getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InteractionSourceKind_0(nint thisPtr, global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind* value)
        {
            global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind __value = default(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind);
            *value = default;
            try
            {
                // The lookup type is ISpatialNavigationUpdatedEventArgs, so a pointer to some
                // other event-args object will not satisfy it and ends in the catch.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialNavigationUpdatedEventArgs>(thisPtr).InteractionSourceKind;
                *value = (global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>A dynamic interface cast implementation for ISpatialPointerInteractionSourcePose2.</summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("eccd86b8-52db-469f-9e3f-80c47f74bce9")]
    unsafe interface ISpatialPointerInteractionSourcePose2 : global::Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose2
    {
        /// <summary>
        /// Static slot for the pointer-source pose interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns the pose's PositionAccuracy enum through the out pointer. Before the try it
        /// receives the enum default (underlying 0), which is what a failed call leaves behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_PositionAccuracy_1(nint thisPtr, global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy* value)
        {
            global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy __value = default(global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy);
            *value = default;
            try
            {
                // Reads from a pose object rather than event arguments, but marshals the same way:
                // a same-type enum cast and a direct store.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose2>(thisPtr).PositionAccuracy;
                *value = (global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure reporting matches the event-args getters, so native callers handle pose
                // errors by HRESULT too.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>A dynamic interface cast implementation for ISpatialPointerPose3.</summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6342f3f0-ec49-5b4b-b8d1-d16cbb16be84")]
    unsafe interface ISpatialPointerPose3 : global::Windows.UI.Input.Spatial.ISpatialPointerPose3
    {
        /// <summary>
        /// Static slot for the pointer-pose interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Boolean getter for IsHeadCapturedBySystem, using the one-byte 1/0 encoding because bool
        /// is not blittable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsHeadCapturedBySystem_1(nint thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // Example: a managed true becomes byte 1 with return code 0. If the lookup fails,
                // the byte stays 0 and a failing HRESULT is returned.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialPointerPose3>(thisPtr).IsHeadCapturedBySystem;
                *value = (bool)__value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>A dynamic interface cast implementation for ISpatialRecognitionEndedEventArgs.</summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0e35f5cb-3f75-43f3-ac81-d1dc2df9b1fb")]
    unsafe interface ISpatialRecognitionEndedEventArgs : global::Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgs
    {
        /// <summary>
        /// Static slot for the recognition-ended interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Source-kind getter for recognition-ended arguments. Its pointer argument must be
        /// writable before the call, since it is written unconditionally.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InteractionSourceKind_0(nint thisPtr, global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind* value)
        {
            global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind __value = default(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind);
            *value = default;
            try
            {
                // Resolves the recognition-ended object; any exception from resolution or from the
                // getter is turned into an HRESULT below.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgs>(thisPtr).InteractionSourceKind;
                *value = (global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>A dynamic interface cast implementation for ISpatialRecognitionStartedEventArgs.</summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("24da128f-0008-4a6d-aa50-2a76f9cfb264")]
    unsafe interface ISpatialRecognitionStartedEventArgs : global::Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgs
    {
        /// <summary>
        /// Static slot for the recognition-started interface, which carries a method call as well
        /// as a getter.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Unlike the getters, this entry point takes an input. gesture arrives by value as a
        /// SpatialGestureSettings enum and is passed unchanged to the managed IsGesturePossible,
        /// whose bool result is returned as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsGesturePossible_2(nint thisPtr, global::Windows.UI.Input.Spatial.SpatialGestureSettings gesture, byte* value)
        {
            // Holds the managed method's answer until it is converted to a byte.
            bool __value = default(bool);
            *value = default;
            try
            {
                // Example: if IsGesturePossible returns true for the given settings, *value
                // becomes 1 and the return is 0. If it throws, *value stays 0 and the return is a
                // failing HRESULT.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgs>(thisPtr).IsGesturePossible(gesture);
                *value = (bool)__value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception thrown inside the managed IsGesturePossible is caught here like any
                // getter failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Source-kind getter on the same recognition-started object; it shares nothing with the
        /// method above except the lookup type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InteractionSourceKind_0(nint thisPtr, global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind* value)
        {
            global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind __value = default(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind);
            *value = default;
            try
            {
                // Each entry point performs its own FindObject lookup, so neither depends on the
                // other having been called first.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgs>(thisPtr).InteractionSourceKind;
                *value = (global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>A dynamic interface cast implementation for ISpatialTappedEventArgs.</summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("296d83de-f444-4aa1-b2bf-9dc88d567da6")]
    unsafe interface ISpatialTappedEventArgs : global::Windows.UI.Input.Spatial.ISpatialTappedEventArgs
    {
        /// <summary>
        /// Static slot for the tapped interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Source-kind getter for tapped-event arguments, following the same default, lookup and
        /// store steps as the other source-kind getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InteractionSourceKind_0(nint thisPtr, global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind* value)
        {
            global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind __value = default(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind);
            *value = default;
            try
            {
                // The tapped-args object is resolved afresh from thisPtr on this call.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialTappedEventArgs>(thisPtr).InteractionSourceKind;
                *value = (global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// uint is blittable, so unlike the bool and enum getters no conversion is applied. A
        /// managed TapCount of 2 is written as 2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TapCount_2(nint thisPtr, uint* value)
        {
            // Starts at 0, matching the value already placed in the out slot.
            uint __value = default(uint);
            *value = default;
            try
            {
                // The count is read and stored as-is, so its full unsigned range reaches the
                // caller unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Spatial.ISpatialTappedEventArgs>(thisPtr).TapCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A throwing TapCount getter yields a failing HRESULT, and the caller's slot keeps
                // 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// EditorBrowsable Never hides this struct from IntelliSense. It has no instance fields and
    /// only groups static marshaling helpers for SpatialGestureRecognizer references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialGestureRecognizer
    {
        /// <summary>
        /// A null reference maps to IntPtr.Zero without calling the helper; any other reference is
        /// resolved by MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to MarshalInspectable&lt;object&gt; with no null check of its own, unlike
        /// GetAbi, so the argument reaches the helper unchanged.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the raw ABI pointer rather than an object reference, passing it straight to
        /// MarshalInspectable&lt;object&gt;.DisposeAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array arrives boxed as object and is passed through untouched; its shape is left to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Hidden helper set for hold-canceled arguments, with the same four members and forwarding
    /// targets as the gesture recognizer's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialHoldCanceledEventArgs
    {
        /// <summary>
        /// Null check first: a null reference returns IntPtr.Zero and never touches the interface
        /// helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Hold-completed counterpart. Because every member is static, the struct is never instantiated
    /// for marshaling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialHoldCompletedEventArgs
    {
        /// <summary>
        /// The same null-to-zero rule applies, so callers can pass a null reference and receive a
        /// zero pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Hold-started counterpart, forwarding to the same generic object marshalers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialHoldStartedEventArgs
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Marshaling helpers for SpatialInteraction references; the forwarding is typed as object, not
    /// as a specific interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteraction
    {
        /// <summary>
        /// Because the helpers are instantiated over object, only the IObjectReference itself tells
        /// the helper what it wraps.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Helper set for interaction controllers, identical in form to those above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionController
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Helper set for controller properties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionControllerProperties
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Helper set for interaction-detected arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionDetectedEventArgs
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Helper set for the interaction manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionManager
    {
        /// <summary>
        /// Non-null references go to MarshalInterfaceHelper&lt;object&gt;, while the three disposal
        /// members go to MarshalInspectable&lt;object&gt;; GetAbi is the only member with its own
        /// null test.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Helper set for interaction sources.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionSource
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Helper set for interaction-source event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionSourceEventArgs
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Helper set for interaction-source locations.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionSourceLocation
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Helper set for interaction-source properties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionSourceProperties
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Helper set for interaction-source state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionSourceState
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Helper set for manipulation-canceled arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialManipulationCanceledEventArgs
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposal of a raw pointer is delegated entirely to MarshalInspectable&lt;object&gt;,
        /// with no checks added here.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
    /// <summary>
    /// Helper set for manipulation-completed arguments, the last in this block, with the same four
    /// forwarding members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialManipulationCompletedEventArgs
    {
        /// <summary>
        /// Returns IntPtr.Zero for null, otherwise the pointer that
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi extracts from the reference.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The boxed array is forwarded as-is, matching every other DisposeAbiArray in this block.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    };
}

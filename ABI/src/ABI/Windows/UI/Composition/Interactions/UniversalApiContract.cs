/*
 * Exposes managed implementations of the interaction-tracker interfaces under
 * Windows.UI.Composition.Interactions to native WinRT callers. Each interface here is marked
 * DynamicInterfaceCastableImplementation and supplies stdcall entry points that native code calls
 * with a COM this pointer. Each entry point maps that pointer back to the managed object with
 * ComWrappersSupport.FindObject and forwards a property set, a property get or a callback to the
 * projected interface. It reports the outcome as an HRESULT, 0 on success, and exceptions never
 * leave these methods. Interfaces with no methods of their own get a static constructor that
 * builds a vtable holding only the standard IInspectable entries.
 */
namespace ABI.Windows.UI.Composition.Interactions
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid attribute gives the interface identifier for this ABI type, and
    /// DynamicInterfaceCastableImplementation lets a managed object that supports dynamic interface
    /// casting be treated as the projected interface at run time. This interface adds no members,
    /// so its vtable is only the IInspectable one.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A0E2C920-26B4-4DA2-8B61-5E683979BBE2")]
    interface IInteractionTrackerInertiaModifier : global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifier
    {
        /// <summary>
        /// Runs once, before the first read of AbiToProjectionVftablePtr, so any reader sees a
        /// filled vtable address rather than zero.
        /// </summary>
        unsafe static IInteractionTrackerInertiaModifier()
        {
            // The allocation covers exactly one IInspectable vtable, because this interface adds
            // no slots of its own. The next line copies the shared IInspectable vtable by value
            // into this block, so the block must be at least that large.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifier), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        /// <summary>
        /// Static, so one vtable address is shared by every object exposed through this interface.
        /// Only the static constructor above writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Same shape as the modifier interface above: an identifier, no extra members, and an
    /// IInspectable-only vtable built on first use.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("993818FE-C94E-4B86-87F3-922665BA46B9")]
    interface IInteractionTrackerInertiaModifierFactory : global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifierFactory
    {
        /// <summary>
        /// Like the modifier's constructor, this allocates first and copies second, and both steps
        /// finish before the field below can be observed.
        /// </summary>
        unsafe static IInteractionTrackerInertiaModifierFactory()
        {
            // The size passed here and the struct type copied on the next line must match, or the
            // copy would write past the allocated block.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifierFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        /// <summary>
        /// Holds the address produced by the static constructor. It is shared across all objects
        /// cast to this factory interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Native code that sets Condition or Motion on an inertia motion modifier reaches the two
    /// entry points below. Both take an ExpressionAnimation pointer and replace the managed
    /// property as a whole.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("04922FDC-F154-4CB8-BF33-CC1BA611E6DB")]
    interface IInteractionTrackerInertiaMotion : global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotion
    {
        /// <summary>
        /// Static and shared by every object cast to this interface. The entry points below do not
        /// read it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with CallConvStdcall makes this method callable only through a
        /// function pointer from native code, and fixes the calling convention the vtable slot must
        /// use. thisPtr is the COM object the call arrived on, and value is the native
        /// ExpressionAnimation pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Condition_1(nint thisPtr, nint value)
        {
            // The try block is required: an exception escaping an UnmanagedCallersOnly method
            // cannot unwind into the native caller and ends the process.
            try
            {
                // FindObject maps the native this pointer back to the managed implementation, and
                // FromAbi wraps the incoming pointer as a projected ExpressionAnimation before the
                // setter runs. A throw in either step goes to the catch below without assigning
                // Condition.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotion>(thisPtr).Condition = global::ABI.Windows.UI.Composition.ExpressionAnimation.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the thread, so the native caller can get
                // details beyond the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped HRESULT instead of 0. The failure code tells the caller the
                // property was not set.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK. It is returned only when the lookup, the conversion and the assignment
            // all finished without throwing.
            return 0;
        }

        /// <summary>
        /// Follows the same pattern as the Condition setter: resolve the object, convert the
        /// pointer, assign the property, and map any exception to an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Motion_3(nint thisPtr, nint value)
        {
            try
            {
                // Motion uses the same ExpressionAnimation conversion as Condition, so both
                // properties accept the same native type.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotion>(thisPtr).Motion = global::ABI.Windows.UI.Composition.ExpressionAnimation.FromAbi(value);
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
    /// Natural-motion variant of the motion modifier. Condition still takes an ExpressionAnimation,
    /// but the motion is a ScalarNaturalMotionAnimation, so the two setters use different FromAbi
    /// conversions.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("70ACDAAE-27DC-48ED-A3C3-6D61C9A029D2")]
    interface IInteractionTrackerInertiaNaturalMotion : global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotion
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Condition_1(nint thisPtr, nint value)
        {
            try
            {
                // Only the interface that FindObject resolves to differs from the Condition setter
                // above. The conversion and the error handling are the same.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotion>(thisPtr).Condition = global::ABI.Windows.UI.Composition.ExpressionAnimation.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Converts with ScalarNaturalMotionAnimation.FromAbi, which is the single-value form. The
        /// Vector2 interface at the end of this namespace uses Vector2NaturalMotionAnimation
        /// instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_NaturalMotion_3(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotion>(thisPtr).NaturalMotion = global::ABI.Windows.UI.Composition.ScalarNaturalMotionAnimation.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // As in every entry point here, the catch returns before the success return, so 0
                // is never reported after an exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Resting-value modifier. Both entry points take ExpressionAnimation pointers, one for
    /// Condition and one for RestingValue.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("86F7EC09-5096-4170-9CC8-DF2FE101BB93")]
    interface IInteractionTrackerInertiaRestingValue : global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Condition_1(nint thisPtr, nint value)
        {
            try
            {
                // Same resolve-convert-assign sequence as the other Condition setters, resolved
                // through this interface.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue>(thisPtr).Condition = global::ABI.Windows.UI.Composition.ExpressionAnimation.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_RestingValue_3(nint thisPtr, nint value)
        {
            try
            {
                // RestingValue uses the same ExpressionAnimation conversion as Condition. The two
                // calls are independent, so setting one never touches the other.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue>(thisPtr).RestingValue = global::ABI.Windows.UI.Composition.ExpressionAnimation.FromAbi(value);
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
    /// Event-argument interface whose three entry points are getters, each writing its result
    /// through a pointer supplied by the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("87108CF2-E7FF-4F7D-9FFD-D72F1E409B63")]
    interface IInteractionTrackerInertiaStateEnteredArgs : global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Getters zero the out slot before the try block. If the lookup or the property throws,
        /// the caller gets 0.0f alongside the failure HRESULT instead of whatever its memory held.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_NaturalRestingScale_3(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                // The float is copied straight across because float has the same layout on both
                // sides of the boundary, so no conversion is needed.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs>(thisPtr).NaturalRestingScale;
                *value = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// RequestId is an int and crosses unchanged. It is zeroed first, like the float getter, so
        /// a failed call reports 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_RequestId_5(nint thisPtr, int* value)
        {
            *value = default;
            try
            {
                // FindObject and the property read happen inside the try block, so a missing
                // object and a throwing getter are reported the same way.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs>(thisPtr).RequestId;
                *value = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Third getter on the inertia args, again a float copied directly into the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ScaleVelocityInPercentPerSecond_6(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                // Copied unchanged into the out slot. This entry point does no unit conversion.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs>(thisPtr).ScaleVelocityInPercentPerSecond;
                *value = __result;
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
    /// Adds one boolean getter to the inertia args.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B1EB32F6-C26C-41F6-A189-FABC22B323CC")]
    interface IInteractionTrackerInertiaStateEnteredArgs2 : global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Booleans cross the boundary as a single byte, so the out parameter is byte* rather than
        /// bool*.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsInertiaFromImpulse_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Maps true to 1 and false to 0 explicitly. For example, an IsInertiaFromImpulse
                // of true writes the byte 1, and a throw leaves the zero written before the try,
                // which native code reads as false.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2>(thisPtr).IsInertiaFromImpulse;
                *value = (byte)(__result ? 1 : 0);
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
    /// Another args interface with one boolean getter, IsFromBinding, marshaled the same way.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("48AC1C2F-47BD-59AF-A58C-79BD2EB9EF71")]
    interface IInteractionTrackerInertiaStateEnteredArgs3 : global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsFromBinding_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Same 1/0 byte encoding as the impulse flag above. On failure the byte stays 0.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3>(thisPtr).IsFromBinding;
                *value = (byte)(__result ? 1 : 0);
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
    /// Interacting-state args expose only RequestId, through an int out pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A7263939-A17B-4011-99FD-B5C24F143748")]
    interface IInteractionTrackerInteractingStateEnteredArgs : global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_RequestId_0(nint thisPtr, int* value)
        {
            *value = default;
            try
            {
                // Reads RequestId and stores it as-is. The zero written before the try remains if
                // anything throws.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs>(thisPtr).RequestId;
                *value = __result;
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
    /// Repeats the IsFromBinding getter of the inertia args, but on the interacting-state args
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("509652D6-D488-59CD-819F-F52310295B11")]
    interface IInteractionTrackerInteractingStateEnteredArgs2 : global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs2
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsFromBinding_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // The boolean is narrowed to one byte, 1 for true and 0 for false, before it
                // crosses the boundary.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs2>(thisPtr).IsFromBinding;
                *value = (byte)(__result ? 1 : 0);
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
    /// Callback interface implemented in managed code and called from native code. Each entry point
    /// turns the raw sender and args pointers into projected objects and invokes the matching owner
    /// method.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DB2E8AF3-4DEB-4E53-B29C-B06C9F96D651")]
    interface IInteractionTrackerOwner : global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Three pointers arrive: the owner's own COM pointer, the InteractionTracker passed as
        /// sender, and the args object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_CustomAnimationStateEntered_0(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // The arguments are evaluated left to right: FindObject, then the sender
                // conversion, then the args conversion. If any of them throws,
                // CustomAnimationStateEntered is never invoked and the catch reports the failure.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>(thisPtr).CustomAnimationStateEntered(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Idle-state callback. It has the same shape as the custom-animation one and differs only
        /// in the args type passed to FromAbi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_IdleStateEntered_1(nint thisPtr, nint sender, nint args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>(thisPtr).IdleStateEntered(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Inertia-state callback. The args pointer is wrapped with
        /// InteractionTrackerInertiaStateEnteredArgs.FromAbi before the owner runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InertiaStateEntered_2(nint thisPtr, nint sender, nint args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>(thisPtr).InertiaStateEntered(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Interacting-state callback. The sender is converted the same way as in the other
        /// callbacks, with its own args wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InteractingStateEntered_3(nint thisPtr, nint sender, nint args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>(thisPtr).InteractingStateEntered(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// RequestIgnored is handled like the state callbacks, with
        /// InteractionTrackerRequestIgnoredArgs as the args type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_RequestIgnored_4(nint thisPtr, nint sender, nint args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>(thisPtr).RequestIgnored(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Value-change callback. An exception from the owner's ValuesChanged handler does not
        /// propagate; it becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_ValuesChanged_5(nint thisPtr, nint sender, nint args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner>(thisPtr).ValuesChanged(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(sender), global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs.FromAbi(args));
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
    /// Args for an ignored request carry only a RequestId, returned through an int pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("80DD82F1-CE25-488F-91DD-CB6455CCFF2E")]
    interface IInteractionTrackerRequestIgnoredArgs : global::Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_RequestId_0(nint thisPtr, int* value)
        {
            *value = default;
            try
            {
                // Same pre-zeroed int getter as the other RequestId entry points, resolved through
                // this interface.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgs>(thisPtr).RequestId;
                *value = __result;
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
    /// Static binding methods for pairs of trackers: a setter and a getter, each taking the two
    /// tracker pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("35E53720-46B7-5CB0-B505-F3D6884A6163")]
    interface IInteractionTrackerStatics2 : global::Windows.UI.Composition.Interactions.IInteractionTrackerStatics2
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// axisMode arrives by value as the enum itself, because an enum is blittable and needs no
        /// conversion. The two tracker pointers, by contrast, must be wrapped.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetBindingMode_0(nint thisPtr, nint boundTracker1, nint boundTracker2, global::Windows.UI.Composition.Interactions.InteractionBindingAxisModes axisMode)
        {
            try
            {
                // Both tracker pointers are wrapped with InteractionTracker.FromAbi, in order,
                // before SetBindingMode runs. The pair is passed as given, with no reordering.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerStatics2>(thisPtr).SetBindingMode(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(boundTracker1), global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(boundTracker2), axisMode);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The result pointer is typed as the enum but written through an int*, both for the
        /// zeroing and for the final store. At this boundary the enum is handled as a 4-byte
        /// integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetBindingMode_1(nint thisPtr, nint boundTracker1, nint boundTracker2, global::Windows.UI.Composition.Interactions.InteractionBindingAxisModes* result)
        {
            *(int*)result = default;
            try
            {
                // For example, if GetBindingMode returns a value whose underlying integer is 3,
                // the cast stores 3 in *result. On failure the earlier zero stays.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerStatics2>(thisPtr).GetBindingMode(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(boundTracker1), global::ABI.Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(boundTracker2));
                *(int*)result = (int)__result;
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
    /// Values-changed args with two getters, an int RequestId and a float Scale.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CF1578EF-D3DF-4501-B9E6-F02FB22F73D0")]
    interface IInteractionTrackerValuesChangedArgs : global::Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_RequestId_1(nint thisPtr, int* value)
        {
            *value = default;
            try
            {
                // RequestId is read and copied without conversion. It was zeroed first in case the
                // lookup throws.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgs>(thisPtr).RequestId;
                *value = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Scale is a float copied directly and zeroed first, like every getter here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Scale_2(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                // A throw from the Scale getter is caught below, and the caller keeps the 0.0f
                // written before the try.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgs>(thisPtr).Scale;
                *value = __result;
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
    /// Vector2 counterpart of the inertia modifier. It also has no members of its own, so only an
    /// IInspectable vtable is built.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("87E08AB0-3086-4853-A4B7-77882AD5D7E3")]
    interface IInteractionTrackerVector2InertiaModifier : global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier
    {
        /// <summary>
        /// Follows the same order as the scalar modifier: allocate the block, then copy the
        /// IInspectable vtable into it, both before the field can be read.
        /// </summary>
        unsafe static IInteractionTrackerVector2InertiaModifier()
        {
            // Sized for one IInspectable vtable, matching the struct that the following line
            // copies into it.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Factory for the Vector2 modifier. It has an identifier and an IInspectable-only vtable, like
    /// the scalar factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7401D6C4-6C6D-48DF-BC3E-171E227E7D7F")]
    interface IInteractionTrackerVector2InertiaModifierFactory : global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifierFactory
    {
        unsafe static IInteractionTrackerVector2InertiaModifierFactory()
        {
            // Same allocation as the other factory. The size matches the IInspectable struct
            // copied next.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifierFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Vector2 natural-motion modifier. Condition still uses ExpressionAnimation, while
    /// NaturalMotion is converted with Vector2NaturalMotionAnimation.FromAbi.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5F17695C-162D-4C07-9400-C282B28276CA")]
    interface IInteractionTrackerVector2InertiaNaturalMotion : global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Condition_1(nint thisPtr, nint value)
        {
            try
            {
                // Identical to the scalar natural-motion Condition setter apart from the interface
                // that FindObject resolves to.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion>(thisPtr).Condition = global::ABI.Windows.UI.Composition.ExpressionAnimation.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The only difference from the scalar natural-motion setter is the
        /// Vector2NaturalMotionAnimation conversion. The property still receives a projected
        /// object, not the raw pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_NaturalMotion_3(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion>(thisPtr).NaturalMotion = global::ABI.Windows.UI.Composition.Vector2NaturalMotionAnimation.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // As elsewhere, the error info is set before the code is returned, so the caller
                // can read both.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success code, returned only when nothing above threw.
            return 0;
        }
    }
}

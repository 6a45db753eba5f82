/*
 * Lets native callers reach managed implementations of XAML animation interfaces. Each nested
 * interface carries a Guid naming the interface and a static AbiToProjectionVftablePtr for its
 * function table. The Do_Abi_ methods are native-callable entry points. Each one takes the raw
 * object pointer, resolves the managed object behind it with ComWrappersSupport.FindObject,
 * converts pointer and byte arguments into managed values, calls the matching member, and writes
 * any result back through an output pointer. Each returns an HRESULT, 0 on success or a code taken
 * from the caught exception, so no exception crosses into native frames. The Completed event of
 * IConnectedAnimation pairs an explicit event implementation with a native remove entry point that
 * maps a registration token back to its delegate.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3518628C-F387-4C25-AC98-44E86C3CADF0")]
    internal partial interface IConnectedAnimation : global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation
    {
        /// <summary>
        /// Holds the address of the function table that native callers use for this interface. The
        /// new modifier marks it as hiding any same-named static member of the projected base
        /// interface.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
    
        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention lets native code invoke this method
        /// through a function pointer, and managed code cannot call it directly. An exception
        /// escaping such a method ends the process, which is why the body catches everything and
        /// returns an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryStart_2(nint thisPtr, nint destination, byte* result)
        {
            // __result starts false and *result is cleared before the try. If the lookup or
            // TryStart throws, the caller's output still holds 0, meaning false, alongside the
            // failure HRESULT.
            bool __result = default;
            *result = default;
            try
            {
                // FindObject maps thisPtr back to the managed object. destination is a raw
                // UIElement pointer that UIElement.FromAbi turns into its projected object before
                // TryStart runs, so a failed conversion is caught like a failed call.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation>(thisPtr).TryStart(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(destination));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's details for the native side before its code is returned,
                // so the caller can learn more than the bare HRESULT. GetHRForException then
                // supplies the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. In that case *result holds 1 for true or 0 for false, set just above.
            return 0;
        }
    
        /// <summary>
        /// Same native-callable shape as TryStart, but with no arguments beyond thisPtr and no
        /// output pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Cancel_3(nint thisPtr)
        {
            try
            {
                // Cancel takes no arguments and returns nothing, so the HRESULT is the only thing
                // reported back.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation>(thisPtr).Cancel();
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error and returns its code, as the other entry points do.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        /// <summary>
        /// Native-side removal of a Completed handler by its registration token rather than by
        /// delegate, because a native caller holds only the token it was given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Completed_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the target once and uses that same object for the token-table lookup
                // and for the unsubscribe.
                global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation>(thisPtr);
                // The condition short-circuits. If the object is null, has no table in
                // _Completed_TokenTables, or RemoveEventHandler finds no handler for the token,
                // nothing is unsubscribed and the call still returns 0. When it succeeds,
                // RemoveEventHandler yields the delegate that was stored for the token.
                if (__this is object && global::ABI.Windows.UI.Xaml.Media.Animation.IConnectedAnimation._Completed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the exact delegate found for the token, since event removal
                    // matches delegates, not tokens.
                    __this.Completed -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // This path returns the exception's own HResult. It does not call SetErrorInfo or
                // GetHRForException as the other entry points do.
                return __exception__.HResult;
            }
            // Also reached when no handler matched the token, so an unknown token is not reported
            // as an error.
            return 0;
        }
    
        /// <summary>
        /// Explicit implementation of the projected Completed event. Add and remove both work on an
        /// event source obtained from _Completed for this object, each side passing its own
        /// creation callback.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation, object> global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation.Completed
        {
            add
            {
                // The cast requires the implementing object to be an IWinRTObject and throws
                // InvalidCastException otherwise. GetValue receives this object and
                // CreateCompletedSourceOnAdd, and the returned source subscribes value.
                _Completed.GetValue((global::WinRT.IWinRTObject)this, CreateCompletedSourceOnAdd).Subscribe(value);
            }
    
            remove
            {
                // The remove side passes CreateCompletedSourceOnRemove to GetValue and
                // unsubscribes value from the returned source. The delegate must be the one
                // originally added for the match to succeed.
                _Completed.GetValue((global::WinRT.IWinRTObject)this, CreateCompletedSourceOnRemove).Unsubscribe(value);
            }
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this as an interface the runtime can use to
    /// supply the projected IConnectedAnimation2 members for objects that implement
    /// IDynamicInterfaceCastable. The Guid is the interface identifier native code queries for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D2F8E5C-584B-4DDD-B668-973891431459")]
    internal interface IConnectedAnimation2 : global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation2
    {
        /// <summary>
        /// Function-table address for IConnectedAnimation2, playing the same role as the field of
        /// the same name in the other interfaces.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryStart_2(nint thisPtr, nint destination, nint coordinatedElements, byte* result)
        {
            // Cleared up front so that a thrown exception leaves *result at 0, which reads as
            // false.
            bool __result = default;
            *result = default;
            try
            {
                // Two arguments are converted. destination goes through UIElement.FromAbi, and
                // coordinatedElements, an interface pointer to a sequence, goes through
                // MarshalInterface into an IEnumerable<UIElement>. A failure in either conversion
                // is caught below just like a failure in TryStart.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation2>(thisPtr).TryStart(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(destination), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement>>.FromAbi(coordinatedElements));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded before the code is returned, matching the other entry
                // points.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetAnimationComponent_3(nint thisPtr, global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationComponent component, nint animation)
        {
            try
            {
                // component arrives as the enum value itself and is passed on unchanged. animation
                // is an interface pointer that MarshalInterface converts to
                // ICompositionAnimationBase.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation2>(thisPtr).SetAnimationComponent(component, global::WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromAbi(animation));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsScaleAnimationEnabled_1(nint thisPtr, byte value)
        {
            try
            {
                // Native booleans arrive as a byte, and any nonzero value counts as true. So 1 and
                // 255 both set IsScaleAnimationEnabled to true, and only 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation2>(thisPtr).IsScaleAnimationEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsScaleAnimationEnabled_0(nint thisPtr, byte* value)
        {
            // Defaults keep the output defined. On an exception *value stays 0, which the caller
            // reads as false.
            bool __value = default;
            *value = default;
            try
            {
                // The property value is read here and narrowed to a byte on the next line, true
                // becoming 1 and false becoming 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation2>(thisPtr).IsScaleAnimationEnabled;
                *value = (byte)(__value ? 1 : 0);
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
    [global::System.Runtime.InteropServices.Guid("6E3040C6-0430-59C0-A80C-CCEED2E778DD")]
    internal interface IConnectedAnimation3 : global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation3
    {
        /// <summary>
        /// Function-table address for IConnectedAnimation3. Its only entry point shown here is the
        /// Configuration setter.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Configuration_1(nint thisPtr, nint value)
        {
            try
            {
                // value is a raw pointer to a configuration object.
                // ConnectedAnimationConfiguration.FromAbi wraps it as the projected class before
                // it is assigned.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation3>(thisPtr).Configuration = global::ABI.Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration.FromAbi(value);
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
    [global::System.Runtime.InteropServices.Guid("00218AAE-CD8C-5651-92A0-C1DB95C03998")]
    internal interface IConnectedAnimationConfiguration : global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration
    {
        /// <summary>
        /// Unlike the fields above, this field is assigned by the static constructor that follows.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, before the first access to a static member of this interface, and builds its
        /// function table in native memory.
        /// </summary>
        static unsafe IConnectedAnimationConfiguration()
        {
            // Reserves room for the IInspectable entries plus zero interface-specific slots, so
            // the block is exactly sizeof(IInspectable.Vftbl). AllocateVtableMemory is given this
            // interface's type along with the size.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("30F9B84B-DD7E-593E-BF75-E959DC0EC52A")]
    internal interface IConnectedAnimationConfigurationFactory : global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfigurationFactory
    {
        /// <summary>
        /// Set by the static constructor below to a table holding only the base entries.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        static unsafe IConnectedAnimationConfigurationFactory()
        {
            // Same layout as IConnectedAnimationConfiguration: the IInspectable entries and
            // nothing more.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfigurationFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Service-level settings reached from native code. Only the two setters are given entry points
    /// in this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C6875C9-19BB-4D47-B9AA-66C802DCB9FF")]
    internal interface IConnectedAnimationService : global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationService
    {
        public static new nint AbiToProjectionVftablePtr;
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DefaultDuration_1(nint thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                // ABI.System.TimeSpan is the native layout of the duration. TimeSpan.FromAbi
                // converts it to a System.TimeSpan before the setter runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationService>(thisPtr).DefaultDuration = ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DefaultEasingFunction_3(nint thisPtr, nint value)
        {
            try
            {
                // The easing function comes in as a pointer and becomes a
                // CompositionEasingFunction through its FromAbi before assignment.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationService>(thisPtr).DefaultEasingFunction = global::ABI.Windows.UI.Composition.CompositionEasingFunction.FromAbi(value);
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
    /// Horizontal and vertical offsets each get a setter and a getter entry point, all passing
    /// plain doubles.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F66FC5C3-5915-437D-8E3B-ADF8E7F0AB57")]
    internal interface IContentThemeTransition : global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition
    {
        public static new nint AbiToProjectionVftablePtr;
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalOffset_1(nint thisPtr, double value)
        {
            try
            {
                // double has the same representation on both sides, so the value is assigned
                // unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition>(thisPtr).HorizontalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalOffset_0(nint thisPtr, double* value)
        {
            // *value is zeroed first so that an exception leaves 0.0 in the caller's slot.
            double __value = default;
            *value = default;
            try
            {
                // The read needs no conversion. The double is copied straight to *value on the
                // next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition>(thisPtr).HorizontalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VerticalOffset_3(nint thisPtr, double value)
        {
            try
            {
                // Mirrors the horizontal setter for the vertical offset.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition>(thisPtr).VerticalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalOffset_2(nint thisPtr, double* value)
        {
            // Same pattern as the horizontal getter: the output is zeroed before the property is
            // read.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition>(thisPtr).VerticalOffset;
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

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4BE1DBAD-8BA6-4004-8438-8A9017978543")]
    internal interface IContinuumNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfo
    {
        /// <summary>
        /// Function-table address for IContinuumNavigationTransitionInfo, whose only entry point
        /// shown sets ExitElement.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ExitElement_1(nint thisPtr, nint value)
        {
            try
            {
                // Assigns the element after UIElement.FromAbi converts the raw pointer into the
                // projected object.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfo>(thisPtr).ExitElement = global::ABI.Windows.UI.Xaml.UIElement.FromAbi(value);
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
    /// Statics interface. These entry points act on the object found for thisPtr and take the
    /// target element as a separate pointer argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3E25DD53-B18F-4BF1-B3BC-92F516F29903")]
    internal interface IContinuumNavigationTransitionInfoStatics : global::Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStatics
    {
        public static new nint AbiToProjectionVftablePtr;
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIsEntranceElement_2(nint thisPtr, nint element, byte* result)
        {
            // __result and *result start at false, so a failure reports 0 through the output.
            bool __result = default;
            *result = default;
            try
            {
                // element identifies which UIElement to query, and the answer comes back as 1 or 0
                // in *result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStatics>(thisPtr).GetIsEntranceElement(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetIsEntranceElement_3(nint thisPtr, nint element, byte value)
        {
            try
            {
                // Two inputs are converted: the element pointer through UIElement.FromAbi, and a
                // byte flag where any nonzero value means true.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStatics>(thisPtr).SetIsEntranceElement(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(element), value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIsExitElement_5(nint thisPtr, nint element, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // Same query shape as GetIsEntranceElement, asking about the exit flag instead.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStatics>(thisPtr).GetIsExitElement(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetIsExitElement_6(nint thisPtr, nint element, byte value)
        {
            try
            {
                // Sets the exit flag for the given element, with the byte mapped to bool by value
                // != 0.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStatics>(thisPtr).SetIsExitElement(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(element), value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetExitElementContainer_8(nint thisPtr, nint element, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // Although the parameter is named element, it is converted with
                // ListViewBase.FromAbi, so the pointer must refer to a ListViewBase and not just
                // any UIElement.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStatics>(thisPtr).GetExitElementContainer(global::ABI.Windows.UI.Xaml.Controls.ListViewBase.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetExitElementContainer_9(nint thisPtr, nint element, byte value)
        {
            try
            {
                // Uses the same ListViewBase conversion as the getter, with the byte flag mapped
                // to bool by value != 0.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStatics>(thisPtr).SetExitElementContainer(global::ABI.Windows.UI.Xaml.Controls.ListViewBase.FromAbi(element), value != 0);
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
    [global::System.Runtime.InteropServices.Guid("1B94FC76-DAD7-4354-B1A2-7969FBF6A70D")]
    internal interface ICubicEase : global::Windows.UI.Xaml.Media.Animation.ICubicEase
    {
        /// <summary>
        /// Assigned by the static constructor below. The table carries no entries beyond
        /// IInspectable.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        static unsafe ICubicEase()
        {
            // The 0 * sizeof(void*) term adds no slots, so the size equals the IInspectable table
            // alone.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Media.Animation.ICubicEase), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EE5D736F-5738-5D86-B770-151948CF365E")]
    internal interface IDirectConnectedAnimationConfiguration : global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration
    {
        /// <summary>
        /// Filled in by the static constructor that follows.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        static unsafe IDirectConnectedAnimationConfiguration()
        {
            // Allocates an IInspectable-sized table for this interface and then fills it with the
            // shared base entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("230C08F4-E062-4CB1-8E2A-14093D73ED8C")]
    internal interface IDiscreteColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.IDiscreteColorKeyFrame
    {
        /// <summary>
        /// Like the other key-frame interfaces here, this gets an IInspectable-only table from its
        /// static constructor.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        static unsafe IDiscreteColorKeyFrame()
        {
            // Zero extra slots are reserved, so only the IInspectable entries copied next are
            // present.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Media.Animation.IDiscreteColorKeyFrame), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F5F51F3A-AD11-49CE-8E1C-08FDF1447446")]
    internal interface IDiscreteDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.IDiscreteDoubleKeyFrame
    {
        /// <summary>
        /// Assigned once by the static constructor below.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        static unsafe IDiscreteDoubleKeyFrame()
        {
            // Builds the same IInspectable-only layout as the discrete color key frame.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Media.Animation.IDiscreteDoubleKeyFrame), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C7DCDE89-F12D-4A9C-8199-E7A9ECE3A473")]
    internal interface IDiscreteObjectKeyFrame : global::Windows.UI.Xaml.Media.Animation.IDiscreteObjectKeyFrame
    {
        /// <summary>
        /// Set by the static constructor below.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        static unsafe IDiscreteObjectKeyFrame()
        {
            // Allocation and copy follow the same two steps as the other key frames, in the same
            // order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Media.Animation.IDiscreteObjectKeyFrame), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E0A9070D-4C42-4A90-983A-75F5A83A2FBE")]
    internal interface IDiscretePointKeyFrame : global::Windows.UI.Xaml.Media.Animation.IDiscretePointKeyFrame
    {
        /// <summary>
        /// Set by the static constructor below, using the IInspectable-only layout.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        static unsafe IDiscretePointKeyFrame()
        {
            // The block must be allocated before the next line writes the base entries into it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Media.Animation.IDiscretePointKeyFrame), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7E9F3D59-0F07-4BC9-977D-03763FF8154F")]
    internal interface IDoubleAnimation : global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation
    {
        /// <summary>
        /// Function-table address for IDoubleAnimation, whose entry points shown cover By, From,
        /// To, EasingFunction and EnableDependentAnimation.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_By_5(nint thisPtr, nint value)
        {
            try
            {
                // By arrives as a pointer rather than a double because its type is
                // Nullable<double>. MarshalInterface<Nullable<double>> converts it, so the
                // property can be given either a number or no value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation>(thisPtr).By = global::WinRT.MarshalInterface<global::System.Nullable<double>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_EasingFunction_7(nint thisPtr, nint value)
        {
            try
            {
                // The pointer is converted by EasingFunctionBase.FromAbi into the projected easing
                // object before assignment.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation>(thisPtr).EasingFunction = global::ABI.Windows.UI.Xaml.Media.Animation.EasingFunctionBase.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_EnableDependentAnimation_9(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte enables dependent animation. For example, 1 yields true and 0
                // yields false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation>(thisPtr).EnableDependentAnimation = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EnableDependentAnimation_8(nint thisPtr, byte* value)
        {
            // Starting from false keeps *value at 0 if the object lookup or the property read
            // throws.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the flag, which the next line stores as 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation>(thisPtr).EnableDependentAnimation;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_From_1(nint thisPtr, nint value)
        {
            try
            {
                // From uses the same nullable conversion as By, so it also accepts a number or no
                // value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation>(thisPtr).From = global::WinRT.MarshalInterface<global::System.Nullable<double>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_To_3(nint thisPtr, nint value)
        {
            try
            {
                // To follows the same Nullable<double> conversion as From and By.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimation>(thisPtr).To = global::WinRT.MarshalInterface<global::System.Nullable<double>>.FromAbi(value);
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

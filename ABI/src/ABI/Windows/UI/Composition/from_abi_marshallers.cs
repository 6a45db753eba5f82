/*
 * Native-callable entry points that let unmanaged code call into managed objects implementing
 * Windows.UI.Composition interfaces. Each interface carries its interface ID in a Guid attribute
 * and holds static stdcall methods. Each method takes the native this-pointer, looks up the
 * managed object it stands for with ComWrappersSupport.FindObject, converts arguments (strings
 * through MarshalString, an interface pointer through MarshalInterface, bytes to bool) and calls
 * the matching managed member. Results go back through out pointers that are zeroed before the
 * call, with bools written as 1 or 0 and enums as int. Every method returns 0 on success; if
 * anything throws, it records error info and returns the exception's HRESULT instead of letting
 * the exception reach native code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable IDE0005
#pragma warning disable CS1591
#pragma warning disable CS8019
#pragma warning disable CS9124
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets this interface supply the implementation when a
    /// managed object is cast at run time to the projected ICompositionAnimation. The Guid
    /// attribute gives the interface ID that identifies it.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("464C4C2C-1CAA-4061-9B40-E13FDE1503CA")]
    unsafe interface ICompositionAnimation : global::Windows.UI.Composition.ICompositionAnimation
    {
        /// <summary>
        /// Public static function-table address. Nothing in this interface assigns it, so it stays
        /// zero until something outside sets it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with CallConvStdcall means only native code can call this method,
        /// through a function pointer using stdcall. Managed code cannot call it directly. The int
        /// result is an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ClearAllParameters_0(nint thisPtr)
        {
            // An exception that escapes an UnmanagedCallersOnly method cannot unwind into the
            // native caller and ends the process. For that reason the object lookup and the call
            // both sit inside the try.
            try
            {
                // FindObject maps the native this-pointer back to the managed object behind it. If
                // the lookup or ClearAllParameters throws, the catch below turns the exception
                // into a failure code.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation>(thisPtr).ClearAllParameters();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // fetch details of this exception, not just the bare code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT becomes the return value, so the native caller sees a
                // failure code instead of an exception.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ClearParameter_1(nint thisPtr, nint key)
        {
            try
            {
                // The key arrives as a native string handle. MarshalString.FromAbi turns it into a
                // managed string before ClearParameter runs. If that conversion throws,
                // ClearParameter is never called.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation>(thisPtr).ClearParameter(MarshalString.FromAbi(key));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetColorParameter_2(nint thisPtr, nint key, global::Windows.UI.Color value)
        {
            try
            {
                // The Color struct arrives by value in the same layout, so it is passed on
                // unchanged. Only the key needs conversion.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation>(thisPtr).SetColorParameter(MarshalString.FromAbi(key), value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetMatrix3x2Parameter_3(nint thisPtr, nint key, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                // The Matrix3x2 is taken by value and forwarded with no conversion step. The same
                // pattern holds for the Matrix4x4, Quaternion and vector setters below.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation>(thisPtr).SetMatrix3x2Parameter(MarshalString.FromAbi(key), value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetMatrix4x4Parameter_4(nint thisPtr, nint key, global::System.Numerics.Matrix4x4 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation>(thisPtr).SetMatrix4x4Parameter(MarshalString.FromAbi(key), value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetQuaternionParameter_5(nint thisPtr, nint key, global::System.Numerics.Quaternion value)
        {
            try
            {
                // The Quaternion is forwarded as received; only the key string is converted.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation>(thisPtr).SetQuaternionParameter(MarshalString.FromAbi(key), value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetScalarParameter_7(nint thisPtr, nint key, float value)
        {
            try
            {
                // The float value goes straight through. Only the key handle goes through
                // MarshalString.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation>(thisPtr).SetScalarParameter(MarshalString.FromAbi(key), value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetVector2Parameter_8(nint thisPtr, nint key, global::System.Numerics.Vector2 value)
        {
            try
            {
                // The Vector2 is passed by value to SetVector2Parameter after the key is converted
                // to a managed string.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation>(thisPtr).SetVector2Parameter(MarshalString.FromAbi(key), value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetVector3Parameter_9(nint thisPtr, nint key, global::System.Numerics.Vector3 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation>(thisPtr).SetVector3Parameter(MarshalString.FromAbi(key), value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetVector4Parameter_10(nint thisPtr, nint key, global::System.Numerics.Vector4 value)
        {
            try
            {
                // The Vector4 is forwarded unchanged. Any failure, including one in key
                // conversion, comes back as an HRESULT from the catch.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation>(thisPtr).SetVector4Parameter(MarshalString.FromAbi(key), value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Entry points for ICompositionAnimation2, identified by the Guid below. They follow the same
    /// lookup, call and HRESULT pattern as ICompositionAnimation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("369B603E-A80F-4948-93E3-ED23FB38C6CB")]
    unsafe interface ICompositionAnimation2 : global::Windows.UI.Composition.ICompositionAnimation2
    {
        /// <summary>
        /// Static function-table address for this interface. It is zero unless assigned from
        /// outside.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetBooleanParameter_0(nint thisPtr, nint key, byte value)
        {
            try
            {
                // Any nonzero byte becomes true. For example, 1 and 255 both set the parameter to
                // true; only 0 gives false.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation2>(thisPtr).SetBooleanParameter(MarshalString.FromAbi(key), value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Target_2(nint thisPtr, nint value)
        {
            try
            {
                // Target is set from a native string handle converted by MarshalString.FromAbi. A
                // throw from the conversion or the setter is reported through the catch.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation2>(thisPtr).Target = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Entry points for ICompositionAnimation4, identified by the Guid below.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("770137BE-76BC-4E23-BFED-FE9CC20F6EC9")]
    unsafe interface ICompositionAnimation4 : global::Windows.UI.Composition.ICompositionAnimation4
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetExpressionReferenceParameter_0(nint thisPtr, nint parameterName, nint source)
        {
            try
            {
                // Both arguments are converted before the call: parameterName through
                // MarshalString, and source through MarshalInterface<IAnimationObject>, which
                // yields a managed object for the native interface pointer. If either conversion
                // throws, SetExpressionReferenceParameter is not called.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimation4>(thisPtr).SetExpressionReferenceParameter(MarshalString.FromAbi(parameterName), MarshalInterface<global::Windows.UI.Composition.IAnimationObject>.FromAbi(source));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Entry points for ICompositionAnimationGroup. It has one action method and one property
    /// getter that writes through an out pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5E7CC90C-CD14-4E07-8A55-C72527AABDAC")]
    unsafe interface ICompositionAnimationGroup : global::Windows.UI.Composition.ICompositionAnimationGroup
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RemoveAll_3(nint thisPtr)
        {
            try
            {
                // RemoveAll takes no arguments, so the only work here is the object lookup and the
                // call.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimationGroup>(thisPtr).RemoveAll();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Count_0(nint thisPtr, int* value)
        {
            // The local and the caller's slot both start at 0.
            int __value = default;
            *value = default;

            try
            {
                // The result is written to the out slot only after Count returns. If Count throws,
                // the slot keeps the 0 written above.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionAnimationGroup>(thisPtr).Count;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    [Guid("8253353E-B517-48BC-B1E8-4B3561A2E181")]
    unsafe interface ICompositionCapabilities : global::Windows.UI.Composition.ICompositionCapabilities
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AreEffectsSupported_0(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionCapabilities>(thisPtr).AreEffectsSupported();
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AreEffectsFast_1(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionCapabilities>(thisPtr).AreEffectsFast();
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Entry points for ICompositionClip2: property setters, plus getters for the two rotation
    /// angles.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5893E069-3516-40E1-89E0-5BA924927235")]
    unsafe interface ICompositionClip2 : global::Windows.UI.Composition.ICompositionClip2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AnchorPoint_1(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // The Vector2 arrives by value and is assigned directly to AnchorPoint with no
                // conversion.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionClip2>(thisPtr).AnchorPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CenterPoint_3(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // CenterPoint is set the same way, straight from the incoming Vector2.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionClip2>(thisPtr).CenterPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Offset_5(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // Offset is assigned from the incoming Vector2 unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionClip2>(thisPtr).Offset = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RotationAngle_7(nint thisPtr, float value)
        {
            try
            {
                // RotationAngle is set here. Reading it back goes through the separate getter
                // entry point below.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionClip2>(thisPtr).RotationAngle = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RotationAngle_6(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionClip2>(thisPtr).RotationAngle;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RotationAngleInDegrees_9(nint thisPtr, float value)
        {
            try
            {
                // RotationAngleInDegrees has its own setter and getter entry points, apart from
                // RotationAngle. This code does not convert between the two.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionClip2>(thisPtr).RotationAngleInDegrees = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RotationAngleInDegrees_8(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionClip2>(thisPtr).RotationAngleInDegrees;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Scale_11(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // Scale is assigned from the incoming Vector2 unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionClip2>(thisPtr).Scale = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TransformMatrix_13(nint thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                // The Matrix3x2 is taken by value and assigned directly to TransformMatrix.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionClip2>(thisPtr).TransformMatrix = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Entry points for ICompositionColorBrush; only the Color setter is provided here.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("2B264C5E-BF35-4831-8642-CF70C20FFF2F")]
    unsafe interface ICompositionColorBrush : global::Windows.UI.Composition.ICompositionColorBrush
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The Color struct is assigned as received.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionColorBrush>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Entry points for ICompositionColorGradientStop: a Color setter, plus a setter and getter for
    /// Offset.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("6F00CA92-C801-4E41-9A8F-A53E20F57778")]
    unsafe interface ICompositionColorGradientStop : global::Windows.UI.Composition.ICompositionColorGradientStop
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionColorGradientStop>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Offset_3(nint thisPtr, float value)
        {
            try
            {
                // Offset is a float assigned directly from the argument.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionColorGradientStop>(thisPtr).Offset = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Offset_2(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionColorGradientStop>(thisPtr).Offset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Entry points for ICompositionCommitBatch: two bool getters that write a byte through an out
    /// pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("0D00DAD0-CA07-4400-8C8E-CB5DB08559CC")]
    unsafe interface ICompositionCommitBatch : global::Windows.UI.Composition.ICompositionCommitBatch
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsActive_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionCommitBatch>(thisPtr).IsActive;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsEnded_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionCommitBatch>(thisPtr).IsEnded;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Entry points for ICompositionDrawingSurface: two enum getters written through int pointers.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A166C300-FAD0-4D11-9E67-E433162FF49E")]
    unsafe interface ICompositionDrawingSurface : global::Windows.UI.Composition.ICompositionDrawingSurface
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AlphaMode_0(nint thisPtr, global::Windows.Graphics.DirectX.DirectXAlphaMode* value)
        {
            // The local starts at DirectXAlphaMode.Unspecified, so it holds a defined enum member
            // before the property is read.
            global::Windows.Graphics.DirectX.DirectXAlphaMode __value = global::Windows.Graphics.DirectX.DirectXAlphaMode.Unspecified;
            *(int*)value = default;

            try
            {
                // After a successful read, the enum is cast to int and written through the int
                // pointer, so the caller receives the enum's underlying number.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionDrawingSurface>(thisPtr).AlphaMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PixelFormat_1(nint thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat* value)
        {
            // The local starts at DirectXPixelFormat.Unknown, and the caller's slot is cleared as
            // an int before the call.
            global::Windows.Graphics.DirectX.DirectXPixelFormat __value = global::Windows.Graphics.DirectX.DirectXPixelFormat.Unknown;
            *(int*)value = default;

            try
            {
                // PixelFormat is copied out as an int only if the read succeeds; on a throw the
                // slot keeps 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionDrawingSurface>(thisPtr).PixelFormat;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Entry points for ICompositionDrawingSurface2. Scroll and ScrollWithClip each have two
    /// overloads, and each overload gets its own entry point.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("FAD0E88B-E354-44E8-8E3D-C4880D5A213F")]
    unsafe interface ICompositionDrawingSurface2 : global::Windows.UI.Composition.ICompositionDrawingSurface2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Resize_1(nint thisPtr, global::Windows.Graphics.SizeInt32 sizePixels)
        {
            try
            {
                // SizeInt32 arrives by value and is passed to Resize unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionDrawingSurface2>(thisPtr).Resize(sizePixels);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Scroll_2(nint thisPtr, global::Windows.Graphics.PointInt32 offset)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionDrawingSurface2>(thisPtr).Scroll(offset);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Scroll_3(nint thisPtr, global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 scrollRect)
        {
            try
            {
                // Forwards to the two-argument Scroll overload, with both structs passed as
                // received.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionDrawingSurface2>(thisPtr).Scroll(offset, scrollRect);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ScrollWithClip_4(nint thisPtr, global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect)
        {
            try
            {
                // Forwards to the two-argument ScrollWithClip, with offset and clipRect unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionDrawingSurface2>(thisPtr).ScrollWithClip(offset, clipRect);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ScrollWithClip_5(nint thisPtr, global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect, global::Windows.Graphics.RectInt32 scrollRect)
        {
            try
            {
                // Forwards to the three-argument ScrollWithClip. Arguments keep their order:
                // offset, then clipRect, then scrollRect.
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionDrawingSurface2>(thisPtr).ScrollWithClip(offset, clipRect, scrollRect);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when no exception was thrown, so 0 (S_OK) is returned.
            return 0;
        }
    }
}

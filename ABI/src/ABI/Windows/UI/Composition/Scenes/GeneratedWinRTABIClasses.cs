/*
 * Exposes managed implementations of the Windows.UI.Composition.Scenes interfaces to native WinRT
 * callers, and supplies marshaling helpers for scene runtime classes. Each interface declares
 * static stdcall entry points that native code invokes with a raw object pointer. Every entry
 * point resolves that pointer to the managed object through ComWrappersSupport.FindObject, reads
 * or writes one property, and turns any exception into an HRESULT. The getters write their result
 * through an out pointer. The structs at the end carry no state; each one routes its object
 * references to the shared WinRT marshaling helpers for pointer conversion and cleanup.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.DirectX;
using Windows.UI.Composition;
using Windows.UI.Composition.Scenes;
using Windows.UI.Input.Spatial;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Composition.Scenes
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Native-facing side of ISceneModelTransform; the Guid is the interface IID, and
    /// DynamicInterfaceCastableImplementation lets an IDynamicInterfaceCastable object be cast to
    /// this interface with these members supplied.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("C05576C2-32B1-4269-980D-B98537100AE4")]
    interface ISceneModelTransform : global::Windows.UI.Composition.Scenes.ISceneModelTransform
    {
        /// <summary>
        /// Native callers enter here through a function pointer, so the signature must match the
        /// stdcall ABI exactly; the Quaternion arrives by value and is forwarded unchanged to the
        /// managed Orientation property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Orientation_1(IntPtr thisPtr, Quaternion value)
        {
            // An exception must not leave an UnmanagedCallersOnly method, because the runtime
            // cannot unwind into native frames; the catch below turns every failure into a
            // returned HRESULT instead.
            try
            {
                // thisPtr is the native interface pointer the caller used; FindObject maps it back
                // to the managed object that was handed out, and the property setter runs on that
                // object.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneModelTransform>(thisPtr).Orientation = value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // queries extended error details after the failing return sees this exception's
                // message.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the HRESULT for success that every entry point here returns when the
            // property access completes.
            return 0;
        }
        /// <summary>
        /// Setter for RotationAngle: the float is forwarded as given, with no range check or unit
        /// conversion at this layer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RotationAngle_3(IntPtr thisPtr, float value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneModelTransform>(thisPtr).RotationAngle = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter whose suffix 2 sits next to the setter's suffix 3, so each property's get and put
        /// slots are adjacent; the result goes to the caller-owned float that value points to.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RotationAngle_2(IntPtr thisPtr, float* value)
        {
            // The out slot is cleared to 0.0f before any managed code runs, so a failing call
            // still leaves a defined value in the caller's memory, never stale data.
            float __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneModelTransform>(thisPtr).RotationAngle;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Writes RotationAngleInDegrees directly; any link between this property and RotationAngle
        /// lives in the managed implementation, since this entry point only forwards the float.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RotationAngleInDegrees_5(IntPtr thisPtr, float value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneModelTransform>(thisPtr).RotationAngleInDegrees = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same out-pointer pattern as the RotationAngle getter: clear *value, read the property,
        /// copy it, and on an exception leave the cleared 0.0f in place.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RotationAngleInDegrees_4(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneModelTransform>(thisPtr).RotationAngleInDegrees;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards the three-component axis by value; the vector is not normalized here, so a zero
        /// vector reaches the implementation as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RotationAxis_7(IntPtr thisPtr, Vector3 value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneModelTransform>(thisPtr).RotationAxis = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Per-axis scale arrives as a blittable Vector3 and is assigned unchanged; a component of
        /// zero or below is passed through without a check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Scale_9(IntPtr thisPtr, Vector3 value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneModelTransform>(thisPtr).Scale = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Translation setter; like the other Vector3 setters it copies the struct straight into
        /// the managed property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Translation_11(IntPtr thisPtr, Vector3 value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneModelTransform>(thisPtr).Translation = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static slot for the vtable pointer through which native callers reach this interface's
        /// Do_Abi methods; being static, it is shared by every object, and it reads IntPtr.Zero
        /// until something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Native-facing side of IScenePbrMaterial, following the same FindObject-then-property
    /// pattern; enum and bool properties are converted to their ABI forms of int and byte.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("AAB6EBBE-D680-46DF-8294-B6800A9F95E7")]
    interface IScenePbrMaterial : global::Windows.UI.Composition.Scenes.IScenePbrMaterial
    {
        /// <summary>
        /// AlphaCutoff setter; the float reaches the managed property without clamping, so values
        /// outside any expected range are left for the implementation to judge.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaCutoff_1(IntPtr thisPtr, float value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(thisPtr).AlphaCutoff = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads AlphaCutoff into a local first and copies it to *value, so the caller's slot
        /// changes from its cleared 0.0f only after the read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaCutoff_0(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(thisPtr).AlphaCutoff;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The SceneAlphaMode enum crosses the ABI as its underlying 32-bit integer, so a numeric
        /// value that matches no named member is still passed through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaMode_3(IntPtr thisPtr, global::Windows.UI.Composition.Scenes.SceneAlphaMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(thisPtr).AlphaMode = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The out parameter is typed as an enum pointer but is written through an int pointer,
        /// which fixes the store at four bytes to match the WinRT enum layout.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_2(IntPtr thisPtr, global::Windows.UI.Composition.Scenes.SceneAlphaMode* value)
        {
            // A managed default enum is zero, so both the local and the cleared out slot start as
            // the member with value 0, if one exists.
            global::Windows.UI.Composition.Scenes.SceneAlphaMode __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(thisPtr).AlphaMode;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// EmissiveFactor is a Vector3 copied by value into the material; no per-component limit is
        /// applied here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EmissiveFactor_7(IntPtr thisPtr, Vector3 value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(thisPtr).EmissiveFactor = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// WinRT booleans cross the ABI as one byte, so the setter takes a byte rather than a bool
        /// and converts it itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsDoubleSided_9(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte means true, so a caller passing 1, 2 or 255 sets IsDoubleSided
                // to true, and only 0 sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(thisPtr).IsDoubleSided = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The bool getter writes exactly one byte; *value is cleared to 0 first, so a failed call
        /// reports false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDoubleSided_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(thisPtr).IsDoubleSided;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// NormalScale setter; the float goes straight to the managed property, and negative or
        /// zero values are not filtered here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NormalScale_13(IntPtr thisPtr, float value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(thisPtr).NormalScale = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads NormalScale with the usual clear, read and copy sequence, so an exception leaves
        /// 0.0f in *value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NormalScale_12(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(thisPtr).NormalScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// OcclusionStrength setter; it has the same shape as the other float setters, with one
        /// assignment inside the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OcclusionStrength_17(IntPtr thisPtr, float value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(thisPtr).OcclusionStrength = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter paired with suffix 17 above; it returns the managed OcclusionStrength through the
        /// caller's float pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OcclusionStrength_16(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(thisPtr).OcclusionStrength;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vtable pointer slot for IScenePbrMaterial; it is separate from the ISceneModelTransform
        /// slot, since each interface declares its own static field.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Native-facing side of ISceneMetallicRoughnessMaterial; it covers base color, metallic and
    /// roughness factors with the same exception-to-HRESULT wrapping.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("C1D91446-799C-429E-A4E4-5DA645F18E61")]
    interface ISceneMetallicRoughnessMaterial : global::Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterial
    {
        /// <summary>
        /// BaseColorFactor travels as a four-float Vector4 by value and is forwarded without
        /// clamping any component.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BaseColorFactor_3(IntPtr thisPtr, Vector4 value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterial>(thisPtr).BaseColorFactor = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// MetallicFactor setter; the float is assigned as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MetallicFactor_5(IntPtr thisPtr, float value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterial>(thisPtr).MetallicFactor = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for MetallicFactor; suffix 4 precedes the setter's 5, and it writes through the
        /// caller's float pointer after clearing it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MetallicFactor_4(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterial>(thisPtr).MetallicFactor;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// RoughnessFactor setter; any float, including NaN, reaches the managed property, because
        /// nothing here inspects it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RoughnessFactor_9(IntPtr thisPtr, float value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterial>(thisPtr).RoughnessFactor = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads RoughnessFactor; on an exception the HRESULT is returned and *value keeps the 0.0f
        /// written before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RoughnessFactor_8(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterial>(thisPtr).RoughnessFactor;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vtable pointer slot for ISceneMetallicRoughnessMaterial, shared by every object through
        /// this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Native-facing side of ISceneSurfaceMaterialInput; besides enum properties, it converts an
    /// incoming interface pointer to a managed ICompositionSurface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9937DA5C-A9CA-4CFC-B3AA-088356518742")]
    interface ISceneSurfaceMaterialInput : global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput
    {
        /// <summary>
        /// CompositionBitmapInterpolationMode arrives as its underlying integer and is assigned
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BitmapInterpolationMode_1(IntPtr thisPtr, global::Windows.UI.Composition.CompositionBitmapInterpolationMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput>(thisPtr).BitmapInterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Writes the interpolation mode through an int pointer, so the native caller receives a
        /// four-byte value; the slot is cleared to 0 before the read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BitmapInterpolationMode_0(IntPtr thisPtr, global::Windows.UI.Composition.CompositionBitmapInterpolationMode* value)
        {
            global::Windows.UI.Composition.CompositionBitmapInterpolationMode __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput>(thisPtr).BitmapInterpolationMode;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The surface arrives as a raw native interface pointer, not a managed object, so it must
        /// be converted before the property can be assigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Surface_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInterface FromAbi wraps or looks up the native pointer as an
                // ICompositionSurface; a failure in that conversion is caught like any setter
                // failure.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput>(thisPtr).Surface = MarshalInterface<global::Windows.UI.Composition.ICompositionSurface>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// WrappingUMode setter; the SceneWrappingMode enum is taken by value as its integer form.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_WrappingUMode_5(IntPtr thisPtr, global::Windows.UI.Composition.Scenes.SceneWrappingMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput>(thisPtr).WrappingUMode = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the U wrapping mode; the result is stored as an int through the reinterpreted
        /// pointer, matching the enum ABI.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WrappingUMode_4(IntPtr thisPtr, global::Windows.UI.Composition.Scenes.SceneWrappingMode* value)
        {
            global::Windows.UI.Composition.Scenes.SceneWrappingMode __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput>(thisPtr).WrappingUMode;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// WrappingVMode setter; it mirrors the U-mode setter but targets the V property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_WrappingVMode_7(IntPtr thisPtr, global::Windows.UI.Composition.Scenes.SceneWrappingMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput>(thisPtr).WrappingVMode = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads WrappingVMode with the same clear, read and int-store steps as the U-mode getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WrappingVMode_6(IntPtr thisPtr, global::Windows.UI.Composition.Scenes.SceneWrappingMode* value)
        {
            global::Windows.UI.Composition.Scenes.SceneWrappingMode __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput>(thisPtr).WrappingVMode;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vtable pointer slot for ISceneSurfaceMaterialInput.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Native-facing side of ISceneMesh, limited here to the primitive topology property.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("EE9A1530-1155-4C0C-92BD-40020CF78347")]
    interface ISceneMesh : global::Windows.UI.Composition.Scenes.ISceneMesh
    {
        /// <summary>
        /// DirectXPrimitiveTopology comes from Windows.Graphics.DirectX and crosses the ABI as a
        /// 32-bit integer like the scene enums.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PrimitiveTopology_2(IntPtr thisPtr, global::Windows.Graphics.DirectX.DirectXPrimitiveTopology value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneMesh>(thisPtr).PrimitiveTopology = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns PrimitiveTopology through an int-typed store, so *value reads 0 if the managed
        /// getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrimitiveTopology_1(IntPtr thisPtr, global::Windows.Graphics.DirectX.DirectXPrimitiveTopology* value)
        {
            global::Windows.Graphics.DirectX.DirectXPrimitiveTopology __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneMesh>(thisPtr).PrimitiveTopology;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vtable pointer slot for ISceneMesh.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Marshaling helpers for the SceneBoundingBox runtime class, hidden from IntelliSense; the
    /// struct has no fields and serves only as a holder for static methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SceneBoundingBox
    {
        /// <summary>
        /// Gives the native pointer behind an object reference; a null reference yields
        /// IntPtr.Zero, not an exception.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Checking for null here lets callers marshal an absent value as a null pointer
            // without passing null into the helper.
            if (value is not null)
            {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Releases whatever the marshaler holds for this reference, delegating to
        /// MarshalInspectable.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases a native pointer obtained for this type; the caller must not use abi afterward.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Cleans up an array of native pointers passed in boxed form; the box is handed to
        /// MarshalInspectable as given.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for SceneComponent; they behave the same as the SceneBoundingBox helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SceneComponent
    {
        /// <summary>
        /// Returns IntPtr.Zero for a null reference and otherwise the reference's native pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null)
            {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Marshaler cleanup for SceneComponent references.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Frees a SceneComponent native pointer through the shared inspectable path.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Array cleanup for boxed SceneComponent pointers.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for SceneComponentCollection; the collection is handled as a plain object
    /// reference, not element by element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SceneComponentCollection
    {
        /// <summary>
        /// A null collection reference maps to a null native pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null)
            {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Disposes the marshaler for a collection reference.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Frees the collection's native pointer; the elements are not visited here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Disposes a boxed array of collection pointers.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for SceneMaterial; the object generic argument means no material-specific
    /// interface is requested at this layer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SceneMaterial
    {
        /// <summary>
        /// Null maps to IntPtr.Zero; any other reference goes through MarshalInterfaceHelper for
        /// its pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null)
            {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Marshaler cleanup for material references.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Frees a material native pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Disposes a boxed array of material pointers.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for SceneMaterialInput, built on the same shared inspectable helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SceneMaterialInput
    {
        /// <summary>
        /// Null yields a null native pointer, so an absent input can be passed without a special
        /// case.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null)
            {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Marshaler cleanup for material input references.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Frees a material input native pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Disposes a boxed array of material input pointers.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for the SceneMesh runtime class; they are distinct from the ISceneMesh
    /// interface above, which serves native callers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SceneMesh
    {
        /// <summary>
        /// Null reference yields IntPtr.Zero; otherwise the mesh's native pointer is returned.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null)
            {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Marshaler cleanup for mesh references.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Frees a mesh native pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Disposes a boxed array of mesh pointers.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Marshaling helpers for SceneMeshMaterialAttributeMap; they follow the same four-method
    /// pattern as the other structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SceneMeshMaterialAttributeMap
    {
        /// <summary>
        /// A null map reference becomes IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null)
            {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Marshaler cleanup for attribute map references.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Frees an attribute map native pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Disposes a boxed array of attribute map pointers.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}

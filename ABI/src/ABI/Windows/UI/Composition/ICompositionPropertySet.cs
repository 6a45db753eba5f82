/*
 * Receives calls from native code on a property set's interface and forwards each one to the
 * managed object behind the native pointer. Every entry point follows the same path. It looks up
 * the managed object from thisPtr, turns the native property-name string into a .NET string, and
 * calls the matching managed member. It then reports the outcome as an HRESULT: 0 on success, or,
 * after recording error info, the code derived from a thrown exception. The insert entry points
 * take their values by value as System.Numerics or Windows.UI structs. The scalar lookup writes
 * through caller-supplied pointers, which it clears before any managed code runs.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Numerics;
using WinRT;
using Windows.Foundation;
using ABI.System.Numerics;
#pragma warning disable CS0108
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Lets an object that uses dynamic interface casting satisfy casts to the projected interface
    /// through the default members of this interface; the Guid attribute ties the type to its
    /// interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("C9D6D202-5F67-4453-9117-9EADD430D3C2")]
    internal interface ICompositionPropertySet : global::Windows.UI.Composition.ICompositionPropertySet
    {
        /// <summary>
        /// Static field, so one value is shared by every object exposed through this interface
        /// rather than held per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Only unmanaged code can call this, through a function pointer with the stdcall
        /// convention; managed code cannot invoke it directly. Because an exception must not cross
        /// back into the native caller, every failure has to leave as a returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InsertColor_0(IntPtr thisPtr, IntPtr propertyName, global::Windows.UI.Color value)
        {
            try
            {
                // Resolves the native this pointer to the managed implementation; if the lookup
                // itself throws, the catch below turns that into an HRESULT like any other
                // failure.
                global::Windows.UI.Composition.ICompositionPropertySet _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionPropertySet>(thisPtr);
                // The property name arrives as a native string handle and is converted before the
                // call, while the Color struct is handed on exactly as received.
                _this.InsertColor(MarshalString.FromAbi(propertyName), value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed so that the native caller
                // can retrieve details of this same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK and is reached only when both the lookup and the managed call complete
            // without throwing.
            return 0;
        }

        /// <summary>
        /// Same forwarding pattern as the color insert, for a 3x2 matrix passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InsertMatrix3x2_1(IntPtr thisPtr, IntPtr propertyName, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionPropertySet _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionPropertySet>(thisPtr);
                // Only the name needs converting; the six-float matrix goes to the managed
                // InsertMatrix3x2 unchanged.
                _this.InsertMatrix3x2(MarshalString.FromAbi(propertyName), value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same pattern again for a 4x4 matrix; the sixteen floats arrive by value and no checks
        /// are made on them here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InsertMatrix4x4_2(IntPtr thisPtr, IntPtr propertyName, global::System.Numerics.Matrix4x4 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionPropertySet _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionPropertySet>(thisPtr);
                _this.InsertMatrix4x4(MarshalString.FromAbi(propertyName), value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Forwards a quaternion; whether it is normalized is not checked at this layer, so a value
        /// such as (0, 0, 0, 2) is passed on as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InsertQuaternion_3(IntPtr thisPtr, IntPtr propertyName, global::System.Numerics.Quaternion value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionPropertySet _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionPropertySet>(thisPtr);
                _this.InsertQuaternion(MarshalString.FromAbi(propertyName), value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Scalar insert: the float is a plain value argument and is forwarded as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InsertScalar_4(IntPtr thisPtr, IntPtr propertyName, float value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionPropertySet _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionPropertySet>(thisPtr);
                _this.InsertScalar(MarshalString.FromAbi(propertyName), value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Vector2 insert, following the same lookup, convert-name, call and HRESULT sequence as
        /// the other inserts.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InsertVector2_5(IntPtr thisPtr, IntPtr propertyName, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionPropertySet _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionPropertySet>(thisPtr);
                _this.InsertVector2(MarshalString.FromAbi(propertyName), value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Vector3 insert; apart from the value type, this entry point is identical to the other
        /// insert entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InsertVector3_6(IntPtr thisPtr, IntPtr propertyName, global::System.Numerics.Vector3 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionPropertySet _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionPropertySet>(thisPtr);
                _this.InsertVector3(MarshalString.FromAbi(propertyName), value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Vector4 insert, the last of the value inserts; like the others it reads nothing back to
        /// the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InsertVector4_7(IntPtr thisPtr, IntPtr propertyName, global::System.Numerics.Vector4 value)
        {
            try
            {
                global::Windows.UI.Composition.ICompositionPropertySet _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionPropertySet>(thisPtr);
                _this.InsertVector4(MarshalString.FromAbi(propertyName), value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Returns information two ways: the HRESULT says whether the call itself worked, and the
        /// status written through result reports the outcome of the lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_TryGetScalar_12(IntPtr thisPtr, IntPtr propertyName, float* value, global::Windows.UI.Composition.CompositionGetValueStatus* result)
        {
            // Both output slots are zeroed right after this, before any managed code runs, so a
            // throw leaves the caller reading 0.0 and status 0 next to the failing HRESULT. The
            // Succeeded starting value is never written out as such, because the managed call
            // overwrites it first.
            global::Windows.UI.Composition.CompositionGetValueStatus __result = global::Windows.UI.Composition.CompositionGetValueStatus.Succeeded;
            *value = default;
            *(int*)result = default;
            float __value = default;
            try
            {
                global::Windows.UI.Composition.ICompositionPropertySet _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionPropertySet>(thisPtr);
                 // The value and the status are copied out only after TryGetScalar returns; the
                 // status is stored as its 32-bit integer value through an int pointer.
                 __result = _this.TryGetScalar(MarshalString.FromAbi(propertyName), out __value);

                *value = __value;
                *(int*)result = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Returns 0 even when the status is something other than Succeeded; only an exception
            // produces a failing HRESULT.
            return 0;
        }
    }
}

/*
 * Lets native callers invoke WinRT interface members on managed objects. Each UnmanagedCallersOnly
 * stdcall entry point resolves thisPtr to its managed object with ComWrappersSupport.FindObject,
 * performs one property get or set, and returns an HRESULT. Any exception is recorded with
 * SetErrorInfo and converted to a failure code, and 0 is returned on success. Getters zero their
 * output slot before the call, so a failed call still leaves a defined value.
 * IGraphicsEffectSource builds its vtable in its static constructor from the stock IInspectable
 * table.
 */
namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Holds native-callable bodies for IHolographicViewConfiguration's properties. The Guid
    /// identifies the native interface these entry points serve.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5C1DE6E6-67E9-5004-B02C-67A3A122B576")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHolographicViewConfiguration : global::Windows.Graphics.Holographic.IHolographicViewConfiguration
    {
        /// <summary>
        /// The new modifier hides any inherited member named AbiToProjectionVftablePtr, so this
        /// type has its own static slot.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code passes the bool as a byte, and any nonzero value, for example 2, is read as
        /// true. An exception from the setter becomes an HRESULT instead of crossing the native
        /// boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsEnabled_11(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Holographic.IHolographicViewConfiguration>(thisPtr).IsEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes 0 to *value before the lookup, so if FindObject or the getter throws, the caller
        /// sees false along with the failure HRESULT. On success, true is stored as 1 and false as
        /// 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_10(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Holographic.IHolographicViewConfiguration>(thisPtr).IsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same byte encoding as get_IsEnabled: 1 for true, 0 for false, and 0 on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsStereo_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Holographic.IHolographicViewConfiguration>(thisPtr).IsStereo;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum is written through an int pointer, so the native slot is four bytes wide. It is
        /// zeroed first, so a failure leaves the enum's zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_8(global::System.IntPtr thisPtr, global::Windows.Graphics.Holographic.HolographicViewConfigurationKind* value)
        {
            global::Windows.Graphics.Holographic.HolographicViewConfigurationKind __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Holographic.IHolographicViewConfiguration>(thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The pixel format arrives as the enum itself and is assigned unchanged, with no range
        /// check at this point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PixelFormat_5(global::System.IntPtr thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Holographic.IHolographicViewConfiguration>(thisPtr).PixelFormat = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors get_Kind: the slot is zeroed first, then the enum is stored as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PixelFormat_4(global::System.IntPtr thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat* value)
        {
            global::Windows.Graphics.DirectX.DirectXPixelFormat __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Holographic.IHolographicViewConfiguration>(thisPtr).PixelFormat;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The double is copied directly, and on failure *value stays 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RefreshRate_7(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Holographic.IHolographicViewConfiguration>(thisPtr).RefreshRate;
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

namespace ABI.Windows.Graphics.Effects
{
    /// <summary>
    /// IGraphicsEffect also derives from IGraphicsEffectSource, and its only entry point here is
    /// the Name setter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CB51C0CE-8FE6-4636-B202-861FAA07D8F3")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGraphicsEffect : global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource
    {
        public static new nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Name_1(global::System.IntPtr thisPtr, global::System.IntPtr name)
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string
                // inside the try, so a conversion error is caught and returned as an HRESULT as
                // well.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Effects.IGraphicsEffect>(thisPtr).Name = global::WinRT.MarshalString.FromAbi(name);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("2D8F9DDC-4339-4EB9-9216-F9DEB75658A2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGraphicsEffectSource : global::Windows.Graphics.Effects.IGraphicsEffectSource
    {
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before AbiToProjectionVftablePtr is first read. It allocates memory sized for one
        /// IInspectable vtable tied to this type and copies the standard IInspectable table into
        /// it, so the table holds exactly the IInspectable entries.
        /// </summary>
        static unsafe IGraphicsEffectSource()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGraphicsEffectSource), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

/*
 * Exposes ISceneComponent's ComponentType property to native callers through one stdcall entry
 * point. It finds the managed object behind the native pointer, writes the enum out as a 32-bit
 * integer and returns 0. If anything throws, it records the exception with SetErrorInfo and
 * returns its HRESULT.
 */
#pragma warning disable 0108
#pragma warning disable 0169

#nullable enable

namespace ABI.Windows.UI.Composition.Scenes
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AE20FC96-226C-44BD-95CB-DD5ED9EBE9A5")]
    internal interface ISceneComponent : global::Windows.UI.Composition.Scenes.ISceneComponent
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ComponentType_0(nint thisPtr, global::Windows.UI.Composition.Scenes.SceneComponentType* value)
        {
            // The enum slot is written through an int pointer and zeroed first, so on failure the
            // caller reads the enum value 0 next to the error code.
            var __value = default(global::Windows.UI.Composition.Scenes.SceneComponentType);
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Scenes.ISceneComponent>(thisPtr).ComponentType;
                *(int*)value = (int)__value;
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

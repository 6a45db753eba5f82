/*
 * Lets native WinRT callers get and set the ReflectanceModel of a managed object that implements
 * Windows.UI.Composition.Effects.ISceneLightingEffect2. Each of the two stdcall entry points finds
 * the object behind thisPtr with FindObject. Each returns 0 on success, or records error info and
 * returns an HRESULT mapped from the exception.
 */
namespace ABI.Windows.UI.Composition.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9E270E81-72F0-4C5C-95F8-8A6E0024F409")]
    internal unsafe interface ISceneLightingEffect2 : global::Windows.UI.Composition.Effects.ISceneLightingEffect2
    {
        /// <summary>
        /// A static pointer slot shared by all instances; neither entry point below uses it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ReflectanceModel_1(global::System.IntPtr thisPtr, global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel value)
        {
            try
            {
                // The enum arrives by value and is assigned directly, with no check here that it
                // is a defined member.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Effects.ISceneLightingEffect2>(thisPtr).ReflectanceModel = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Hands back the failing HRESULT after SetErrorInfo has stored the exception's
                // details for the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ReflectanceModel_0(global::System.IntPtr thisPtr, global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel* value)
        {
            *value = default;

            // The out slot already holds the enum's default before this try, so a throwing getter
            // still leaves a defined value.
            try
            {
                // The value is read into a local and written through the pointer only once the
                // getter has returned.
                global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Effects.ISceneLightingEffect2>(thisPtr).ReflectanceModel;
                *value = __retval;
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

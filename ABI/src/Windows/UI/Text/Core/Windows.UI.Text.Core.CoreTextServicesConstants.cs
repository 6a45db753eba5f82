/*
 * Exposes the ICoreTextServicesStatics interface for CoreTextServicesConstants through one wrapper
 * whose Instance casts a WeakLazy value.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class CoreTextServicesConstants
    {
        internal unsafe partial class _ICoreTextServicesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Text.Core.ICoreTextServicesStatics Instance => (global::Windows.UI.Text.Core.ICoreTextServicesStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false for this wrapper, so interop code does not unwrap it into its native
            /// reference.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICoreTextServicesStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ICoreTextServicesStatics>();
            }
        }
    }
}

/*
 * Holds the AdaptiveCardBuilder statics wrapper, and Instance casts the WeakLazy holder's Value to
 * IAdaptiveCardBuilderStatics at run time.
 */
namespace Windows.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class AdaptiveCardBuilder
    {
        internal unsafe partial class _IAdaptiveCardBuilderStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Shell.IAdaptiveCardBuilderStatics Instance => (global::Windows.UI.Shell.IAdaptiveCardBuilderStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAdaptiveCardBuilderStatics()
            {
                // Assigned once by the static constructor, which the runtime runs before any
                // static member is read, so Instance always has a holder.
                _instance = new global::WinRT.WeakLazy<_IAdaptiveCardBuilderStatics>();
            }
        }
    }
}

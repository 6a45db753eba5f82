/*
 * Starts an animation through the one method of this internal Windows Runtime interface, which
 * takes both the target as an IAnimationObject and the animation as an ICompositionAnimationBase
 * and returns nothing, so no result reports success.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.InteropServices.Guid("C1ED052F-1BA2-44BA-A904-6A882A0A5ADB")]
    internal interface ICompositionObjectStatics
    {
        void StartAnimationGroupWithIAnimationObject(global::Windows.UI.Composition.IAnimationObject target, global::Windows.UI.Composition.ICompositionAnimationBase animation);
    }
    #pragma warning restore CS0419
}

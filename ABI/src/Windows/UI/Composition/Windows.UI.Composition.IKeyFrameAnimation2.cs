/*
 * Adds one read-write AnimationDirection property, Direction, to key frame animations through an
 * internal Windows Runtime interface declared under its own contract version.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.InteropServices.Guid("F4B488BB-2940-4EC0-A41A-EB6D801A2F18")]
    internal interface IKeyFrameAnimation2
    {
        global::Windows.UI.Composition.AnimationDirection Direction { get; set; }
    }
    #pragma warning restore CS0419
}

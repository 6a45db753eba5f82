/*
 * Resizes and scrolls a drawing surface in integer pixel coordinates and reports its integer size,
 * declared as an internal Windows Runtime interface. Scroll and ScrollWithClip each come in two C#
 * overloads, and the Overload attributes give every overload a distinct Windows Runtime method
 * name.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.InteropServices.Guid("FAD0E88B-E354-44E8-8E3D-C4880D5A213F")]
    internal interface ICompositionDrawingSurface2
    {
        void Resize(global::Windows.Graphics.SizeInt32 sizePixels);
        /// <summary>
        /// C# overloads may share a name but Windows Runtime metadata needs a unique name per
        /// method, so the four names in these Overload attributes must stay distinct from one
        /// another.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("Scroll")]
        void Scroll(global::Windows.Graphics.PointInt32 offset);
        [global::Windows.Foundation.Metadata.Overload("ScrollRect")]
        void Scroll(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 scrollRect);
        [global::Windows.Foundation.Metadata.Overload("ScrollWithClip")]
        void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect);
        [global::Windows.Foundation.Metadata.Overload("ScrollRectWithClip")]
        void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect, global::Windows.Graphics.RectInt32 scrollRect);
        global::Windows.Graphics.SizeInt32 SizeInt32 { get; }
    }
    #pragma warning restore CS0419
}

/*
 * Declares a generator contract whose members start and stop a generation pass, remove or recycle
 * ranges, and convert between flat item indexes and generator positions.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("40765F00-83F0-4D7F-B1B8-F19DE4F1D5DA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IItemContainerGenerator
    {
        /// <summary>
        /// StartAt takes a position, a GeneratorDirection and a boolean that decides whether an
        /// already realized item may be the starting point.
        /// </summary>
        void StartAt(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position, global::Windows.UI.Xaml.Controls.Primitives.GeneratorDirection direction, bool allowStartAtRealizedItem);
        void Stop();
        void RemoveAll();
        void Remove(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position, int count);
        /// <summary>
        /// GeneratorPositionFromIndex and IndexFromGeneratorPosition map between the two addressing
        /// schemes in opposite directions; Remove and Recycle each take a start position plus an
        /// int count.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition GeneratorPositionFromIndex(int itemIndex);
        int IndexFromGeneratorPosition(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position);
        void Recycle(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position, int count);
    }
}

#pragma warning disable CS0108, CS0114
namespace Windows.UI.Input.Preview.Injection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct InjectedInputPointerInfo : global::System.IEquatable<InjectedInputPointerInfo>
    {
        public uint PointerId;
        public Windows.UI.Input.Preview.Injection.InjectedInputPointerOptions PointerOptions;
        /// <summary>
        /// This nested struct is held by value, so copying an InjectedInputPointerInfo copies the
        /// point as well.
        /// </summary>
        public Windows.UI.Input.Preview.Injection.InjectedInputPoint PixelLocation;
        public uint TimeOffsetInMilliseconds;
        public ulong PerformanceCount;
        public InjectedInputPointerInfo(uint _PointerId, Windows.UI.Input.Preview.Injection.InjectedInputPointerOptions _PointerOptions, Windows.UI.Input.Preview.Injection.InjectedInputPoint _PixelLocation, uint _TimeOffsetInMilliseconds, ulong _PerformanceCount)
        {
            PointerId = _PointerId;
            PointerOptions = _PointerOptions;
            PixelLocation = _PixelLocation;
            TimeOffsetInMilliseconds = _TimeOffsetInMilliseconds;
            PerformanceCount = _PerformanceCount;
        }
        public static bool operator ==(InjectedInputPointerInfo x, InjectedInputPointerInfo y)
        {
            return (x.PointerId == y.PointerId && x.PointerOptions == y.PointerOptions && x.PixelLocation == y.PixelLocation && x.TimeOffsetInMilliseconds == y.TimeOffsetInMilliseconds && x.PerformanceCount == y.PerformanceCount);
        }
        public static bool operator !=(InjectedInputPointerInfo x, InjectedInputPointerInfo y) => !(x == y);
        public bool Equals(InjectedInputPointerInfo other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Null, or a boxed value of another type, fails this check and returns false.
            if (obj is InjectedInputPointerInfo)
            {
                var val = (InjectedInputPointerInfo)obj;
                return this == val;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // A ulong hashes as the XOR of its low and high 32 bits, so a PerformanceCount of
            // 4294967297 (high 1, low 1) contributes 0 to this hash.
            return (PointerId.GetHashCode()^PointerOptions.GetHashCode()^PixelLocation.GetHashCode()^TimeOffsetInMilliseconds.GetHashCode()^PerformanceCount.GetHashCode());
        }
    }
}

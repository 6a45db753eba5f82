/*
 * Groups an id, an options enum, an InjectedInputPoint location and two timing counters into one
 * value type. == compares all five fields, reusing the enum's and InjectedInputPoint's own ==, and
 * !=, Equals(InjectedInputPointerInfo) and Equals(object) all route through it.
 */
namespace Windows.UI.Input.Preview.Injection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct InjectedInputPointerInfo : global::System.IEquatable<InjectedInputPointerInfo>
    {
        public uint PointerId;
        /// <summary>
        /// An enum field, so == and GetHashCode work on its underlying numeric value.
        /// </summary>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPointerOptions PointerOptions;
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPoint PixelLocation;
        public uint TimeOffsetInMilliseconds;
        public ulong PerformanceCount;
        /// <summary>
        /// Arguments are positional and the first and fourth are both uint, so PointerId and
        /// TimeOffsetInMilliseconds can be swapped without a compile error.
        /// </summary>
        public InjectedInputPointerInfo(uint _PointerId, global::Windows.UI.Input.Preview.Injection.InjectedInputPointerOptions _PointerOptions, global::Windows.UI.Input.Preview.Injection.InjectedInputPoint _PixelLocation, uint _TimeOffsetInMilliseconds, ulong _PerformanceCount) {
            PointerId = _PointerId;
            PointerOptions = _PointerOptions;
            PixelLocation = _PixelLocation;
            TimeOffsetInMilliseconds = _TimeOffsetInMilliseconds;
            PerformanceCount = _PerformanceCount;
        }

        public static bool operator ==(InjectedInputPointerInfo x, InjectedInputPointerInfo y)
        {
            return (x.PointerId == y.PointerId) && (x.PointerOptions == y.PointerOptions) && (x.PixelLocation == y.PixelLocation) && (x.TimeOffsetInMilliseconds == y.TimeOffsetInMilliseconds) && (x.PerformanceCount == y.PerformanceCount);
        }
        public static bool operator !=(InjectedInputPointerInfo x, InjectedInputPointerInfo y)
        {
            return !(x == y);
        }
        public bool Equals(InjectedInputPointerInfo other)
        {
            return this == other;
        }
        /// <summary>
        /// Only a boxed InjectedInputPointerInfo is unboxed and compared; anything else, null
        /// included, returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is InjectedInputPointerInfo)
            {
                var val = (InjectedInputPointerInfo)obj;
                return this == val;
            }
            return false;
        }
        /// <summary>
        /// XOR of the five field hashes; PixelLocation contributes InjectedInputPoint's own XOR
        /// hash, so a location of (4, 4) adds 0.
        /// </summary>
        public override int GetHashCode() { return PointerId.GetHashCode()^PointerOptions.GetHashCode()^PixelLocation.GetHashCode()^TimeOffsetInMilliseconds.GetHashCode()^PerformanceCount.GetHashCode(); }
    }
}

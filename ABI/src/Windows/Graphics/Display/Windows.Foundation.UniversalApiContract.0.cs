/*
 * Exposes display, Direct3D surface and globalization settings through static classes that hold no
 * state of their own. Each property get or set, event add or remove, and method call is forwarded
 * to the Instance of a matching statics object, so values and handler lists live behind those
 * objects. Each static class also builds an activation factory from its namespace and class name,
 * and only its As method uses it. Alongside these sit value structs that copy their fields in the
 * constructor and compare them field by field. Their == operators hold the equality logic, and
 * both Equals overloads and != route through it, so changing a comparison in one place changes all
 * four.
 */
namespace Windows.Graphics.Display{
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
public unsafe static partial class DisplayProperties /* Class */
{
    // Values
    internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Graphics.Display", "Windows.Graphics.Display.DisplayProperties");
    // Properties
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static global::Windows.Graphics.Display.DisplayOrientations AutoRotationPreferences
    {
        // Reads go straight through to the statics object on every access and nothing is cached
        // here, so the value is whatever that object reports at the moment of the read.
        get { return _IDisplayPropertiesStatics.Instance.AutoRotationPreferences; }
        // Writing stores the preference on the statics object, and a later get returns whatever
        // that object then holds, not a copy kept in this class.
        set { _IDisplayPropertiesStatics.Instance.AutoRotationPreferences = value; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static global::Windows.Graphics.Display.DisplayOrientations CurrentOrientation
    {
        // There is no setter, so orientation can only be observed here; OrientationChanged is the
        // matching notification that it moved.
        get { return _IDisplayPropertiesStatics.Instance.CurrentOrientation; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static float LogicalDpi
    {
        // The float DPI value is passed through unchanged, and LogicalDpiChanged is the event that
        // goes with it.
        get { return _IDisplayPropertiesStatics.Instance.LogicalDpi; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static global::Windows.Graphics.Display.DisplayOrientations NativeOrientation
    {
        get { return _IDisplayPropertiesStatics.Instance.NativeOrientation; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static global::Windows.Graphics.Display.ResolutionScale ResolutionScale
    {
        get { return _IDisplayPropertiesStatics.Instance.ResolutionScale; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static bool StereoEnabled
    {
        get { return _IDisplayPropertiesStatics.Instance.StereoEnabled; }
    }

    // Events
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public static event global::Windows.Graphics.Display.DisplayPropertiesEventHandler ColorProfileChanged
    {
        // Handlers are not stored in this class: add hands the delegate to the statics object's
        // event, which holds the subscription.
        add { _IDisplayPropertiesStatics.Instance.ColorProfileChanged += value; }
        // Removal is forwarded the same way, so it acts only on the handler list held by the
        // statics object.
        remove { _IDisplayPropertiesStatics.Instance.ColorProfileChanged -= value; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public static event global::Windows.Graphics.Display.DisplayPropertiesEventHandler DisplayContentsInvalidated
    {
        add { _IDisplayPropertiesStatics.Instance.DisplayContentsInvalidated += value; }
        remove { _IDisplayPropertiesStatics.Instance.DisplayContentsInvalidated -= value; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public static event global::Windows.Graphics.Display.DisplayPropertiesEventHandler LogicalDpiChanged
    {
        add { _IDisplayPropertiesStatics.Instance.LogicalDpiChanged += value; }
        remove { _IDisplayPropertiesStatics.Instance.LogicalDpiChanged -= value; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public static event global::Windows.Graphics.Display.DisplayPropertiesEventHandler OrientationChanged
    {
        add { _IDisplayPropertiesStatics.Instance.OrientationChanged += value; }
        remove { _IDisplayPropertiesStatics.Instance.OrientationChanged -= value; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public static event global::Windows.Graphics.Display.DisplayPropertiesEventHandler StereoEnabledChanged
    {
        add { _IDisplayPropertiesStatics.Instance.StereoEnabledChanged += value; }
        remove { _IDisplayPropertiesStatics.Instance.StereoEnabledChanged -= value; }
    }

    // Methods
    public static TInterface As<TInterface>()
    {
        // Asks the activation factory kept in _factory for TInterface; that factory was created
        // from this class's namespace and full name when the type was initialized.
        return _factory.AsInterface<TInterface>();
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetColorProfileAsync()
    {
        // Returns the asynchronous operation as it is, without waiting for it to finish, so the
        // caller must await or observe it to get the stream.
        return _IDisplayPropertiesStatics.Instance.GetColorProfileAsync();
    }
}// Windows.Graphics.Display.DisplayProperties

/// <summary>
/// Holds a brightness range as a minimum, a maximum and a step, all floats; the fields are public
/// and mutable.
/// </summary>
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
public struct NitRange : global::System.IEquatable<NitRange>
{
    public float MinNits;
    public float MaxNits;
    public float StepSizeNits;

    /// <summary>
    /// Assigns the three values in order with no checks, so a minimum above the maximum or a zero
    /// step is stored as given.
    /// </summary>
    public NitRange(float _MinNits, float _MaxNits, float _StepSizeNits)
    {
        MinNits = _MinNits;
        MaxNits = _MaxNits;
        StepSizeNits = _StepSizeNits;
    }

    public static bool operator ==(NitRange x, NitRange y)
    {
        // Uses exact float comparison, so a field holding NaN never equals anything, itself
        // included; for a NitRange with a NaN field, x == x and Equals both return false.
        return x.MinNits == y.MinNits && x.MaxNits == y.MaxNits && x.StepSizeNits == y.StepSizeNits;
    }

    public static bool operator !=(NitRange x, NitRange y)
    {
        // Defined as the negation of ==, so the two operators always agree.
        return !(x == y);
    }

    public bool Equals(NitRange other)
    {
        return this == other;
    }

    public override bool Equals(object obj)
    {
        // Null or a boxed value of another type fails the pattern and returns false; a boxed
        // NitRange is unboxed into other and then compared with ==.
        return obj is NitRange other && this == other;
    }

    public override int GetHashCode()
    {
        // Combines the three field hashes with XOR, which ignores order, so a range with its
        // minimum and maximum swapped gets the same hash while == still tells the two apart.
        return MinNits.GetHashCode() ^ MaxNits.GetHashCode() ^ StepSizeNits.GetHashCode();
    }
}// Windows.Graphics.Display.NitRange
}

namespace Windows.Graphics.DirectX.Direct3D11{
/// <summary>
/// Pairs a sample count with a quality level as plain ints, both public and mutable.
/// </summary>
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
public struct Direct3DMultisampleDescription : global::System.IEquatable<Direct3DMultisampleDescription>
{
    public int Count;
    public int Quality;

    /// <summary>
    /// Stores both values without validation, so a zero or negative count is kept as given.
    /// </summary>
    public Direct3DMultisampleDescription(int _Count, int _Quality)
    {
        Count = _Count;
        Quality = _Quality;
    }

    public static bool operator ==(Direct3DMultisampleDescription x, Direct3DMultisampleDescription y)
    {
        // Equal only when both ints match exactly; there is no tolerance or normalisation.
        return x.Count == y.Count && x.Quality == y.Quality;
    }

    public static bool operator !=(Direct3DMultisampleDescription x, Direct3DMultisampleDescription y)
    {
        return !(x == y);
    }

    public bool Equals(Direct3DMultisampleDescription other)
    {
        return this == other;
    }

    public override bool Equals(object obj)
    {
        // Null or a boxed value of another type returns false; otherwise the unboxed copy is
        // compared with ==.
        return obj is Direct3DMultisampleDescription other && this == other;
    }

    public override int GetHashCode()
    {
        // Int32.GetHashCode returns the value itself, so this is Count ^ Quality: (4, 4) gives 0,
        // and (1, 2) and (2, 1) both give 3, leaving Equals to tell such pairs apart.
        return Count.GetHashCode() ^ Quality.GetHashCode();
    }
}// Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription

/// <summary>
/// Describes a surface by size, pixel format and multisample settings; the last is a nested struct
/// held by value, so copying a description copies it too.
/// </summary>
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
public struct Direct3DSurfaceDescription : global::System.IEquatable<Direct3DSurfaceDescription>
{
    public int Width;
    public int Height;
    public global::Windows.Graphics.DirectX.DirectXPixelFormat Format;
    public Direct3DMultisampleDescription MultisampleDescription;

    /// <summary>
    /// Copies the multisample struct into the field, so later changes to the caller's variable do
    /// not reach this description.
    /// </summary>
    public Direct3DSurfaceDescription(int _Width, int _Height, global::Windows.Graphics.DirectX.DirectXPixelFormat _Format, Direct3DMultisampleDescription _MultisampleDescription)
    {
        Width = _Width;
        Height = _Height;
        Format = _Format;
        MultisampleDescription = _MultisampleDescription;
    }

    public static bool operator ==(Direct3DSurfaceDescription x, Direct3DSurfaceDescription y)
    {
        // The nested multisample part is compared with its own ==, so two surfaces are equal only
        // if Count and Quality also match, as well as width, height and format.
        return x.Width == y.Width && x.Height == y.Height && x.Format == y.Format && x.MultisampleDescription == y.MultisampleDescription;
    }

    public static bool operator !=(Direct3DSurfaceDescription x, Direct3DSurfaceDescription y)
    {
        return !(x == y);
    }

    public bool Equals(Direct3DSurfaceDescription other)
    {
        return this == other;
    }

    public override bool Equals(object obj)
    {
        // As in the other structs, non-matching or null objects return false before any field is
        // compared.
        return obj is Direct3DSurfaceDescription other && this == other;
    }

    public override int GetHashCode()
    {
        // XOR of four hashes, where each int contributes its own value: width 2 with height 3
        // gives 2 ^ 3 = 1 for the size part, the same as width 3 with height 2.
        return Width.GetHashCode() ^ Height.GetHashCode() ^ Format.GetHashCode() ^ MultisampleDescription.GetHashCode();
    }
}// Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription
}

namespace Windows.Globalization{
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
public unsafe static partial class ApplicationLanguages /* Class */
{
    // Values
    internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Globalization", "Windows.Globalization.ApplicationLanguages");
    // Properties
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static global::System.Collections.Generic.IReadOnlyList<string> Languages
    {
        // The list is fetched from the statics object on each read; this class keeps no copy.
        get { return _IApplicationLanguagesStatics.Instance.Languages; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static global::System.Collections.Generic.IReadOnlyList<string> ManifestLanguages
    {
        // Read-only, and served by the same statics object as Languages.
        get { return _IApplicationLanguagesStatics.Instance.ManifestLanguages; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static string PrimaryLanguageOverride
    {
        // The setter comes first and both accessors are forwarded, so an assigned value lives
        // behind the statics object and the getter reports it from there.
        set { _IApplicationLanguagesStatics.Instance.PrimaryLanguageOverride = value; }
        get { return _IApplicationLanguagesStatics.Instance.PrimaryLanguageOverride; }
    }

    // Methods
    public static TInterface As<TInterface>()
    {
        // Queries this class's own factory, so the interface comes from the globalization runtime
        // class named in _factory.
        return _factory.AsInterface<TInterface>();
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public static global::System.Collections.Generic.IReadOnlyList<string> GetLanguagesForUser(global::Windows.System.User user)
    {
        // Served by a second statics object rather than the one behind the other members, with a
        // later platform attribute; user is passed through with no null check here.
        return _IApplicationLanguagesStatics2.Instance.GetLanguagesForUser(user);
    }
}// Windows.Globalization.ApplicationLanguages

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
public unsafe static partial class CalendarIdentifiers /* Class */
{
    // Values
    internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Globalization", "Windows.Globalization.CalendarIdentifiers");
    // Properties
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static string Gregorian
    {
        // The identifiers come from three statics objects: the first nine from one, Persian from a
        // second, and the lunar ones from a third with a later platform attribute.
        get { return _ICalendarIdentifiersStatics.Instance.Gregorian; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static string Hebrew
    {
        get { return _ICalendarIdentifiersStatics.Instance.Hebrew; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static string Hijri
    {
        get { return _ICalendarIdentifiersStatics.Instance.Hijri; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static string Japanese
    {
        get { return _ICalendarIdentifiersStatics.Instance.Japanese; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static string Julian
    {
        get { return _ICalendarIdentifiersStatics.Instance.Julian; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static string Korean
    {
        get { return _ICalendarIdentifiersStatics.Instance.Korean; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static string Taiwan
    {
        get { return _ICalendarIdentifiersStatics.Instance.Taiwan; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static string Thai
    {
        get { return _ICalendarIdentifiersStatics.Instance.Thai; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static string UmAlQura
    {
        get { return _ICalendarIdentifiersStatics.Instance.UmAlQura; }
    }
    public unsafe static string Persian
    {
        // Read from the second statics object, unlike the identifiers above it.
        get { return _ICalendarIdentifiersStatics2.Instance.Persian; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public unsafe static string ChineseLunar
    {
        // All five lunar identifiers come from the third statics object.
        get { return _ICalendarIdentifiersStatics3.Instance.ChineseLunar; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public unsafe static string JapaneseLunar
    {
        get { return _ICalendarIdentifiersStatics3.Instance.JapaneseLunar; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public unsafe static string KoreanLunar
    {
        get { return _ICalendarIdentifiersStatics3.Instance.KoreanLunar; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public unsafe static string TaiwanLunar
    {
        get { return _ICalendarIdentifiersStatics3.Instance.TaiwanLunar; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public unsafe static string VietnameseLunar
    {
        get { return _ICalendarIdentifiersStatics3.Instance.VietnameseLunar; }
    }

    // Methods
    public static TInterface As<TInterface>()
    {
        // Queries the factory built for CalendarIdentifiers, not those of the other classes.
        return _factory.AsInterface<TInterface>();
    }
}// Windows.Globalization.CalendarIdentifiers

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
public unsafe static partial class ClockIdentifiers /* Class */
{
    // Values
    internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Globalization", "Windows.Globalization.ClockIdentifiers");
    // Properties
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static string TwelveHour
    {
        // Both clock identifiers are read from the statics object on each access; neither string
        // is written into this class.
        get { return _IClockIdentifiersStatics.Instance.TwelveHour; }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe static string TwentyFourHour
    {
        get { return _IClockIdentifiersStatics.Instance.TwentyFourHour; }
    }

    // Methods
    public static TInterface As<TInterface>()
    {
        // Queries the factory built for ClockIdentifiers, in the same way as the other As methods.
        return _factory.AsInterface<TInterface>();
    }
}// Windows.Globalization.ClockIdentifiers
}

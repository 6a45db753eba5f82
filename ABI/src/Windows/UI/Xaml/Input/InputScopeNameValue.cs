/*
 * Public WinRT enum naming input scopes; these are the values that IInputScopeName stores in
 * NameValue. The numbers are sparse rather than positional: after 0, 1, 5 and 7 they resume at 20.
 * No member should be used as an array index, and casting an in-between integer such as 6 yields
 * an unnamed value for which Enum.IsDefined returns false.
 */
namespace Windows.UI.Xaml.Input;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public enum InputScopeNameValue
{
    /// <summary>
    /// Default is zero, so a field of this type that was never assigned reads as Default.
    /// </summary>
    Default = 0,
    Url = 1,
    /// <summary>
    /// The jump from Url at 1 to 5 leaves 2 through 4 without names.
    /// </summary>
    EmailSmtpAddress = 5,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    PersonalFullName = 7,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    CurrencyAmountAndSymbol = 20,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    CurrencyAmount = 21,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    DateMonthNumber = 23,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    DateDayNumber = 24,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    DateYear = 25,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    Digits = 28,
    /// <summary>
    /// Number and the other members without their own platform attribute still fall under the
    /// platform attribute on the enum itself.
    /// </summary>
    Number = 29,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    Password = 31,
    TelephoneNumber = 32,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    TelephoneCountryCode = 33,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    TelephoneAreaCode = 34,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    TelephoneLocalNumber = 35,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    TimeHour = 37,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    TimeMinutesOrSeconds = 38,
    NumberFullWidth = 39,
    AlphanumericHalfWidth = 40,
    AlphanumericFullWidth = 41,
    Hiragana = 44,
    KatakanaHalfWidth = 45,
    KatakanaFullWidth = 46,
    Hanja = 47,
    HangulHalfWidth = 48,
    HangulFullWidth = 49,
    Search = 50,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    Formula = 51,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    SearchIncremental = 52,
    ChineseHalfWidth = 53,
    ChineseFullWidth = 54,
    NativeScript = 55,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    Text = 57,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    Chat = 58,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    NameOrPhoneNumber = 59,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    EmailNameOrAddress = 60,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    Maps = 62,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    NumericPassword = 63,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    NumericPin = 64,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    AlphanumericPin = 65,
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    FormulaNumber = 67,
    /// <summary>
    /// ChatWithoutEmoji is the only member whose platform attribute names a later platform than the
    /// enum's. The platform compatibility analyzer warns on any use of it unless that platform is
    /// checked first.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    ChatWithoutEmoji = 68,
}

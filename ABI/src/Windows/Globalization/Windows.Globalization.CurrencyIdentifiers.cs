/*
 * Publishes a set of read-only static string properties, each named by a three-letter code, on the
 * Windows.Globalization.CurrencyIdentifiers runtime class projection. No value is held here. Every
 * getter reads the property of the same name from the Instance of one of three holders:
 * _ICurrencyIdentifiersStatics, _ICurrencyIdentifiersStatics2 or _ICurrencyIdentifiersStatics3.
 * The holder a member uses matches the OS build in that member's SupportedOSPlatform attribute
 * (10.0.10240.0, 10.0.15063.0 and 10.0.17763.0 respectively). The only shared state is _factory,
 * an activation factory created once from the namespace and runtime class name, and only As<I>
 * reads it. Properties can be read in any order and need no setup call first.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used

namespace Windows.Globalization
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class CurrencyIdentifiers
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Marks AED for Windows 10 build 10240 and later. Only the platform compatibility analyzer
        /// reads this attribute; it warns at call sites that are not guarded for that version.
        /// Nothing at run time stops the getter from being called on an earlier build. Every
        /// property backed by _ICurrencyIdentifiersStatics carries this same version, so a new
        /// member added for that holder should carry it too.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AED
        {
            // Only a getter is declared, so the property cannot be assigned. There is no backing
            // field, so the value is never stored in this class, and each read yields whatever the
            // holder returns at that moment.
            get
            {
                // Every read goes through _ICurrencyIdentifiersStatics.Instance again instead of a
                // saved reference, so whatever work Instance does happens on each call. The string
                // is passed back unchanged, with no null check, trimming or case change here. An
                // exception from Instance, or from the AED member it exposes, propagates straight
                // to the caller.
                return _ICurrencyIdentifiersStatics.Instance.AED;
            }
        }
        /// <summary>
        /// The property name and the holder member it reads are the same word. Renaming the
        /// property alone only changes the public name callers use. Changing the member read from
        /// the holder to a name the holder lacks stops the file from compiling.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AFN
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.AFN;
            }
        }
        /// <summary>
        /// Members in this first block appear in alphabetical order of their names, from AED down
        /// to ZWL. The order has no effect at run time because no getter depends on another.
        /// Keeping the order only makes the right place for a new member easy to find.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ALL
        {
            get
            {
                // Reading ALL never causes any other property of this class to be read. Each
                // getter is independent, so a failure in one leaves the others unaffected.
                return _ICurrencyIdentifiersStatics.Instance.ALL;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AMD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.AMD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ANG
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.ANG;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AOA
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.AOA;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ARS
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.ARS;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AUD
        {
            get
            {
                // The getter keeps no state of its own, so concurrent reads from several threads
                // share nothing in this class except the holder's Instance. Whether such calls are
                // serialized is decided behind that property, not here.
                return _ICurrencyIdentifiersStatics.Instance.AUD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AWG
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.AWG;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AZN
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.AZN;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BAM
        {
            // The class is static, so callers write CurrencyIdentifiers.BAM directly and there is
            // no instance to create, pass around or dispose.
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BAM;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BBD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BBD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BDT
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BDT;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BGN
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BGN;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BHD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BHD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BIF
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BIF;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BMD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BMD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BND
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BND;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BOB
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BOB;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BRL
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BRL;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BSD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BSD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BTN
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BTN;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BWP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BWP;
            }
        }
        /// <summary>
        /// BYR is marked for build 10240 and read from the first holder, while BYN further down is
        /// marked for 15063 and read from the second. They are two separate members with no
        /// fallback from one to the other. Code that wants either must pick one and guard it for
        /// that member's own version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BYR
        {
            get
            {
                // Like every getter in the first block, this one reads
                // _ICurrencyIdentifiersStatics, never the second or third holder.
                return _ICurrencyIdentifiersStatics.Instance.BYR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BZD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.BZD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string CAD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.CAD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string CDF
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.CDF;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string CHF
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.CHF;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string CLP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.CLP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string CNY
        {
            get
            {
                // Each access repeats the Instance read and the interface call. A loop that uses
                // the same identifier many times can read it once into a local and reuse that
                // string.
                return _ICurrencyIdentifiersStatics.Instance.CNY;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string COP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.COP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string CRC
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.CRC;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string CUP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.CUP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string CVE
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.CVE;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string CZK
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.CZK;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DJF
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.DJF;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DKK
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.DKK;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DOP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.DOP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DZD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.DZD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string EGP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.EGP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ERN
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.ERN;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ETB
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.ETB;
            }
        }
        /// <summary>
        /// The attribute is applied to each member, not to the class. A member can therefore carry
        /// a different version from its neighbours, as the last five properties in the class do.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string EUR
        {
            get
            {
                // The value comes from the holder at call time, so it is not a compile-time
                // constant. It cannot serve as a switch case label, an attribute argument or a
                // default parameter value, because each of those requires a constant.
                return _ICurrencyIdentifiersStatics.Instance.EUR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string FJD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.FJD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string FKP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.FKP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GBP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.GBP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GEL
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.GEL;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GHS
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.GHS;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GIP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.GIP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GMD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.GMD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GNF
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.GNF;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GTQ
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.GTQ;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GYD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.GYD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string HKD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.HKD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string HNL
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.HNL;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string HRK
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.HRK;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string HTG
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.HTG;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string HUF
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.HUF;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string IDR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.IDR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ILS
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.ILS;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string INR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.INR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string IQD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.IQD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string IRR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.IRR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ISK
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.ISK;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string JMD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.JMD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string JOD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.JOD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string JPY
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.JPY;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string KES
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.KES;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string KGS
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.KGS;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string KHR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.KHR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string KMF
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.KMF;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string KPW
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.KPW;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string KRW
        {
            get
            {
                // KWD is a public member. Removing or renaming it breaks every caller compiled
                // against it, even though its body is a single forwarding line.
                return _ICurrencyIdentifiersStatics.Instance.KRW;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string KWD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.KWD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string KYD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.KYD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string KZT
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.KZT;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string LAK
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.LAK;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string LBP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.LBP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string LKR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.LKR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string LRD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.LRD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string LSL
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.LSL;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string LTL
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.LTL;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string LVL
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.LVL;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string LYD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.LYD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MAD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MAD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MDL
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MDL;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MGA
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MGA;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MKD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MKD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MMK
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MMK;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MNT
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MNT;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MOP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MOP;
            }
        }
        /// <summary>
        /// MRO is read from the first holder under build 10240, while MRU is read from the third
        /// holder under 17763. Each getter returns only its own member's value, and neither
        /// consults the other.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MRO
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MRO;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MUR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MUR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MVR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MVR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MWK
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MWK;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MXN
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MXN;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MYR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MYR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MZN
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.MZN;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NAD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.NAD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NGN
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.NGN;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NIO
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.NIO;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NOK
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.NOK;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NPR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.NPR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NZD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.NZD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string OMR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.OMR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string PAB
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.PAB;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string PEN
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.PEN;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string PGK
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.PGK;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string PHP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.PHP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string PKR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.PKR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string PLN
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.PLN;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string PYG
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.PYG;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string QAR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.QAR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RON
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.RON;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RSD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.RSD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RUB
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.RUB;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RWF
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.RWF;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SAR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.SAR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SBD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.SBD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SCR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.SCR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SDG
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.SDG;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SEK
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.SEK;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SGD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.SGD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SHP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.SHP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SLL
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.SLL;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SOS
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.SOS;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SRD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.SRD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string STD
        {
            get
            {
                // STD and STN follow the same split as MRO and MRU: STD comes from
                // _ICurrencyIdentifiersStatics and STN from _ICurrencyIdentifiersStatics3, each
                // under its own version attribute.
                return _ICurrencyIdentifiersStatics.Instance.STD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SYP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.SYP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SZL
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.SZL;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string THB
        {
            get
            {
                // Adding another code to this first block also means adding a member of that name
                // to _ICurrencyIdentifiersStatics. The getter reads a member of exactly its own
                // name from that holder, and the code does not compile otherwise.
                return _ICurrencyIdentifiersStatics.Instance.THB;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TJS
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.TJS;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TMT
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.TMT;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TND
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.TND;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TOP
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.TOP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TRY
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.TRY;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TTD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.TTD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TWD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.TWD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TZS
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.TZS;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string UAH
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.UAH;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string UGX
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.UGX;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string USD
        {
            get
            {
                // This getter does not cache the string, so whether two reads return the same
                // string object depends on the holder. A caller comparing identifiers should
                // compare string values, not references.
                return _ICurrencyIdentifiersStatics.Instance.USD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string UYU
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.UYU;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string UZS
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.UZS;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string VEF
        {
            get
            {
                // VEF comes from the first holder under build 10240, while VES comes from the
                // third holder under 17763. Both stay public side by side and are read
                // independently.
                return _ICurrencyIdentifiersStatics.Instance.VEF;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string VND
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.VND;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string VUV
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.VUV;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string WST
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.WST;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string XAF
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.XAF;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string XCD
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.XCD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string XOF
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.XOF;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string XPF
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.XPF;
            }
        }
        /// <summary>
        /// XXX is used as it stands. The code treats it exactly like every other member: same
        /// attribute version, same holder, same forwarding getter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string XXX
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.XXX;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string YER
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.YER;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ZAR
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.ZAR;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ZMW
        {
            get
            {
                return _ICurrencyIdentifiersStatics.Instance.ZMW;
            }
        }
        /// <summary>
        /// ZWL is the last member marked for build 10240. Every property from here on uses a later
        /// version and a different holder.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ZWL
        {
            get
            {
                // This is the last read from _ICurrencyIdentifiersStatics in the class. The
                // remaining getters switch to the second and third holders.
                return _ICurrencyIdentifiersStatics.Instance.ZWL;
            }
        }
        /// <summary>
        /// BYN needs build 15063, so the analyzer warns unless the call is guarded. Guarding with
        /// OperatingSystem.IsWindowsVersionAtLeast(10, 0, 15063) works: a machine on build 16299
        /// passes that check, while one on 14393 does not and should skip the read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string BYN
        {
            // The getter has the same shape as the older ones; only the holder and the version
            // attribute differ.
            get
            {
                // This is the only member in the class that reads _ICurrencyIdentifiersStatics2.
                // Any further member placed under build 15063 would read this holder too, to keep
                // the holder-to-version pairing intact.
                return _ICurrencyIdentifiersStatics2.Instance.BYN;
            }
        }
        /// <summary>
        /// MRU, SSP, STN and VES are the four members marked for build 17763, and all four read
        /// _ICurrencyIdentifiersStatics3. A machine on build 16299 satisfies the 10240 and 15063
        /// attributes above but not this one, so calls to these four should be guarded separately
        /// from BYN.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string MRU
        {
            // This getter is read-only and keeps nothing between calls, like the rest.
            get
            {
                // The value is read through _ICurrencyIdentifiersStatics3.Instance on every call
                // and returned unchanged. Any exception from that path reaches the caller.
                return _ICurrencyIdentifiersStatics3.Instance.MRU;
            }
        }
        /// <summary>
        /// SSP has no counterpart in the first or second holder. This third holder is the only
        /// source for it in the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string SSP
        {
            get
            {
                // This getter reads the third holder, just as MRU does. Reading one of the four
                // does not read the others.
                return _ICurrencyIdentifiersStatics3.Instance.SSP;
            }
        }
        /// <summary>
        /// STN sits with the other build 17763 members rather than in alphabetical place. Members
        /// here are grouped first by version and holder, and only then by name.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string STN
        {
            get
            {
                // This getter is the forwarding line for STN. It is separate from the STD getter
                // above, which reads the first holder.
                return _ICurrencyIdentifiersStatics3.Instance.STN;
            }
        }
        /// <summary>
        /// VES is the final property and keeps the same 17763 attribute and third holder as the
        /// three before it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string VES
        {
            get
            {
                // Like every other getter, this one passes the holder's string straight through,
                // with no default value or fallback if the read fails.
                return _ICurrencyIdentifiersStatics3.Instance.VES;
            }
        }
        /// <summary>
        /// The single activation factory that As&lt;I&gt; hands out. It is built by a static field
        /// initializer from the namespace and the runtime class name; the second string is the
        /// first plus ".CurrencyIdentifiers", which matches this C# type's full name. The
        /// initializer runs before the field is first read, so As&lt;I&gt; never sees it unset. If
        /// the constructor throws, the runtime reports the failure as a
        /// TypeInitializationException. The field is internal and not readonly, so code elsewhere
        /// in the assembly can replace it, and every As&lt;I&gt; call after that uses the new
        /// factory.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Globalization", "Windows.Globalization.CurrencyIdentifiers");
    }
}

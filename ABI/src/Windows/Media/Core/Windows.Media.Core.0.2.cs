/*
 * Exposes the runtime class's codec subtype strings as static read-only properties, in an audio
 * group followed by a video group. Every getter forwards straight to the statics interface
 * instance and returns its string, with no caching, checking or conversion here, so each read is a
 * fresh call into the runtime. The _factory field names the runtime class, and As<I> hands callers
 * that same factory viewed as any other interface it implements. Every property carries the same
 * minimum OS build mark.
 */
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class CodecSubtypes
    {
        /// <summary>
        /// Returns the activation factory as interface I, for factory interfaces that no property
        /// here covers; it reads _factory, whose static initializer has run before any static
        /// member can see it.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The platform attribute makes .NET platform-compatibility analysis flag callers that
        /// reach this getter without an OS check for at least 10.0.15063; every property below has
        /// the same mark, so one guard covers them all.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatAac
        {
            get
            {
                // Nothing is stored between calls; code that compares many subtypes in a loop can
                // read this once into a local.
                return _ICodecSubtypesStatics.Instance.AudioFormatAac;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatAdts
        {
            get
            {
                // A separate member from AudioFormatAac; nothing here shows the two strings are
                // equal, so a check for one does not cover the other.
                return _ICodecSubtypesStatics.Instance.AudioFormatAdts;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatAlac
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatAlac;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatAmrNB
        {
            get
            {
                // AmrNB, AmrWB and AmrWP each read their own member, so a table keyed on these
                // strings needs an entry for each of the three.
                return _ICodecSubtypesStatics.Instance.AudioFormatAmrNB;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatAmrWB
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatAmrWB;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatAmrWP
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatAmrWP;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatDolbyAC3
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatDolbyAC3;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatDolbyAC3Spdif
        {
            get
            {
                // Read from its own member, apart from AudioFormatDolbyAC3, so the plain and Spdif
                // forms must be matched separately.
                return _ICodecSubtypesStatics.Instance.AudioFormatDolbyAC3Spdif;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatDolbyDDPlus
        {
            get
            {
                // Like the other audio getters, this returns whatever the statics instance gives,
                // without any check in this class.
                return _ICodecSubtypesStatics.Instance.AudioFormatDolbyDDPlus;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatDrm
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatDrm;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatDts
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatDts;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatFlac
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatFlac;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatFloat
        {
            get
            {
                // AudioFormatFloat and AudioFormatFlac differ by one letter in name but read
                // different members; take care when picking one by autocomplete.
                return _ICodecSubtypesStatics.Instance.AudioFormatFloat;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatMP3
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatMP3;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatMPeg
        {
            get
            {
                // AudioFormatMP3 and AudioFormatMPeg are distinct members; the code does not make
                // either one stand for the other.
                return _ICodecSubtypesStatics.Instance.AudioFormatMPeg;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatMsp1
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatMsp1;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatOpus
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatOpus;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatPcm
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatPcm;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatWMAudioLossless
        {
            get
            {
                // The three WMAudio getters and AudioFormatWmaSpdif each read their own member, so
                // covering all of them takes four separate comparisons.
                return _ICodecSubtypesStatics.Instance.AudioFormatWMAudioLossless;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatWMAudioV8
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatWMAudioV8;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatWMAudioV9
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.AudioFormatWMAudioV9;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AudioFormatWmaSpdif
        {
            get
            {
                // The name is spelled Wma here, unlike the WMAudio names above; use it as it
                // stands.
                return _ICodecSubtypesStatics.Instance.AudioFormatWmaSpdif;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormat420O
        {
            get
            {
                // First of the video subtype getters; from here to the end of the class every
                // property reads a VideoFormat member.
                return _ICodecSubtypesStatics.Instance.VideoFormat420O;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatDV25
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatDV25;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatDV50
        {
            get
            {
                // VideoFormatDV25 and VideoFormatDV50 read separate members, as do the Dvc, Dvh1,
                // DvhD, Dvsd and Dvsl getters that follow.
                return _ICodecSubtypesStatics.Instance.VideoFormatDV50;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatDvc
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatDvc;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatDvh1
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatDvh1;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatDvhD
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatDvhD;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatDvsd
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatDvsd;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatDvsl
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatDvsl;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatH263
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatH263;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatH264
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatH264;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatH264ES
        {
            get
            {
                // VideoFormatH264 and VideoFormatH264ES are separate members, so a check against
                // one does not match the other.
                return _ICodecSubtypesStatics.Instance.VideoFormatH264ES;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatH265
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatH265;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatHevc
        {
            get
            {
                // VideoFormatH265 and VideoFormatHevc read different members; nothing here shows
                // they hold the same string, so test each one a caller may receive.
                return _ICodecSubtypesStatics.Instance.VideoFormatHevc;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatHevcES
        {
            get
            {
                // The ES form is again its own member, apart from both VideoFormatHevc and
                // VideoFormatH265.
                return _ICodecSubtypesStatics.Instance.VideoFormatHevcES;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatM4S2
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatM4S2;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatMP43
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatMP43;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatMP4S
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatMP4S;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatMP4V
        {
            get
            {
                // VideoFormatM4S2, VideoFormatMP43, VideoFormatMP4S and VideoFormatMP4V are four
                // distinct members despite similar names.
                return _ICodecSubtypesStatics.Instance.VideoFormatMP4V;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatMjpg
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatMjpg;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatMpeg2
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatMpeg2;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatMpg1
        {
            get
            {
                // The spelling differs from VideoFormatMpeg2 above; both names stay as the runtime
                // defines them.
                return _ICodecSubtypesStatics.Instance.VideoFormatMpg1;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatMss1
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatMss1;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatMss2
        {
            get
            {
                // VideoFormatMss1 and VideoFormatMss2 read separate members, as do VideoFormatVP80
                // and VideoFormatVP90.
                return _ICodecSubtypesStatics.Instance.VideoFormatMss2;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatVP80
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatVP80;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatVP90
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatVP90;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatWmv1
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatWmv1;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatWmv2
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatWmv2;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatWmv3
        {
            get
            {
                return _ICodecSubtypesStatics.Instance.VideoFormatWmv3;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string VideoFormatWvc1
        {
            get
            {
                // Last of the video getters; the four Wmv and Wvc1 properties each read their own
                // member.
                return _ICodecSubtypesStatics.Instance.VideoFormatWvc1;
            }
        }
        /// <summary>
        /// Built by the static field initializer from the namespace and the full runtime class
        /// name; only As&lt;I&gt; reads it, while the properties go through the statics interface.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media.Core", "Windows.Media.Core.CodecSubtypes");
    }
}

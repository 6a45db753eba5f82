/*
 * Declares one internal interface for each of a set of Windows Runtime interfaces covering
 * cryptography, certificates, data protection, credentials, web account providers, device
 * information, a services namespace and app capability access. Each sits in a namespace that is
 * the projected namespace with an ABI prefix, extends its projected counterpart of the same name,
 * and carries two attributes: a dynamic-cast implementation marker and a Guid. Each also owns one
 * public static native-sized field named AbiToProjectionVftablePtr. The declarations share no
 * state, because each static field belongs only to the interface type that declares it. Every type
 * reference is written with global:: qualification, so the using directives above do not decide
 * what these declarations bind to.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Security.Cryptography.Core;
using Windows.Security.Cryptography.Certificates;
using Windows.Security.Cryptography.DataProtection;
using Windows.Security.ExchangeActiveSyncProvisioning;
using Windows.Services.Cortana;
using Windows.Security.Credentials;
using Windows.Security.Credentials.UI;
using Windows.Storage;
using Windows.Security.Authorization.AppCapabilityAccess;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value `null`
#pragma warning disable 67 // The event 'xxx' is never used

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this interface as one the runtime may use when
    /// an object implementing IDynamicInterfaceCastable returns its handle for a requested
    /// interface, and the attribute may be applied only to interfaces. The Guid attribute ties the
    /// given identifier to this type. Inside namespace ABI.Windows.Security.Cryptography.Core, a
    /// bare Windows resolves to ABI.Windows, and the bare name ICryptographicEngineStatics means
    /// this interface itself. The base must therefore be spelled global::Windows...; without that
    /// prefix the declaration would try to inherit from itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9FEA0639-6FF7-4C85-A095-95EB31715EB9")]
    internal interface ICryptographicEngineStatics : global::Windows.Security.Cryptography.Core.ICryptographicEngineStatics
    {
        /// <summary>
        /// Because the field is static there is one value per interface type, not one per object,
        /// and every thread sees that same slot. It starts at zero until something assigns it. An
        /// nint is native-sized: 4 bytes in a 32-bit process and 8 in a 64-bit one, so it holds an
        /// address without truncation. Reads and writes of an aligned native-sized field are atomic
        /// in .NET, but nothing here orders them against other memory operations.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Pairs the projected IAsymmetricKeyAlgorithmProvider with its own identifier. Like every
    /// block in this file, it adds nothing beyond the static field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E8D2FF37-6259-4E88-B7E0-94191FDE699E")]
    internal interface IAsymmetricKeyAlgorithmProvider : global::Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider
    {
        /// <summary>
        /// This slot belongs to this interface only and is separate from the one in
        /// IAsymmetricKeyAlgorithmProvider2 further down. Writing one leaves the other unchanged.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// ABI-side counterpart of IAsymmetricKeyAlgorithmProviderStatics. The global:: prefix on the
    /// base stops the name from resolving to this same declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("425BDE18-A7F3-47A6-A8D2-C48D6033A65C")]
    internal interface IAsymmetricKeyAlgorithmProviderStatics : global::Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IAsymmetricAlgorithmNamesStatics. Its Guid differs from that of the Statics2
    /// variant, so the two are separate types to both the runtime and the compiler.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CAF6FCE4-67C0-46AA-84F9-752E77449F9B")]
    internal interface IAsymmetricAlgorithmNamesStatics : global::Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Does not extend the ABI IAsymmetricAlgorithmNamesStatics, only the projected
    /// IAsymmetricAlgorithmNamesStatics2. The two ABI interfaces therefore have no inheritance link
    /// between them.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F141C0D6-4BFF-4F23-BA66-6045B137D5DF")]
    internal interface IAsymmetricAlgorithmNamesStatics2 : global::Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2
    {
        /// <summary>
        /// Not inherited from any other declaration in this file. C# static fields on an interface
        /// are reached through the declaring type only.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of ICryptographicEngineStatics2. It sits in a separate namespace block that the
    /// compiler merges into the same ABI.Windows.Security.Cryptography.Core namespace as the blocks
    /// above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("675948FE-DF9F-4191-92C7-6CE6F58420E0")]
    internal interface ICryptographicEngineStatics2 : global::Windows.Security.Cryptography.Core.ICryptographicEngineStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IAsymmetricKeyAlgorithmProvider2. It is declared apart from the non-suffixed
    /// provider interface, and its identifier and static slot are both distinct.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4E322A7E-7C4D-4997-AC4F-1B848B36306E")]
    internal interface IAsymmetricKeyAlgorithmProvider2 : global::Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IEccCurveNamesStatics, with the same attribute pair as every other
    /// declaration here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B3FF930C-AEEB-409E-B7D4-9B95295AAECF")]
    internal interface IEccCurveNamesStatics : global::Windows.Security.Cryptography.Core.IEccCurveNamesStatics
    {
        /// <summary>
        /// Public, although the enclosing interface is internal, so the field is reachable only
        /// from within this assembly and any assembly it grants internal access to.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IEncryptedAndAuthenticatedData. Unlike most neighbouring declarations, this
    /// one mirrors an instance interface rather than a Statics or Factory one.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6FA42FE7-1ECB-4B00-BEA5-60B83F862F17")]
    internal interface IEncryptedAndAuthenticatedData : global::Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedData
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IHashAlgorithmNamesStatics. Only a fully qualified base keeps it from naming
    /// itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6B5E0516-DE96-4F0A-8D57-DCC9DAE36C76")]
    internal interface IHashAlgorithmNamesStatics : global::Windows.Security.Cryptography.Core.IHashAlgorithmNamesStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IHashAlgorithmProviderStatics, under the same ABI namespace as the other
    /// cryptography core interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9FAC9741-5CC4-4336-AE38-6212B75A915A")]
    internal interface IHashAlgorithmProviderStatics : global::Windows.Security.Cryptography.Core.IHashAlgorithmProviderStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IKeyDerivationAlgorithmNamesStatics. The Statics2 variant that follows is a
    /// separate type with its own Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7B6E363E-94D2-4739-A57B-022E0C3A402A")]
    internal interface IKeyDerivationAlgorithmNamesStatics : global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IKeyDerivationAlgorithmNamesStatics2. It does not derive from the ABI
    /// IKeyDerivationAlgorithmNamesStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("57953FAB-6044-466F-97F4-337B7808384D")]
    internal interface IKeyDerivationAlgorithmNamesStatics2 : global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStatics2
    {
        /// <summary>
        /// Independent of the slot declared just above in IKeyDerivationAlgorithmNamesStatics,
        /// because each interface type stores its own static fields.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of the instance interface IKeyDerivationAlgorithmProvider.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E1FBA83B-4671-43B7-9158-763AAA98B6BF")]
    internal interface IKeyDerivationAlgorithmProvider : global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProvider
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IKeyDerivationAlgorithmProviderStatics. Its name differs from the preceding
    /// provider interface only by the Statics suffix, so the global:: base is what keeps each one
    /// pointing at the right projected type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0A22097A-0A1C-443B-9418-B9498AEB1603")]
    internal interface IKeyDerivationAlgorithmProviderStatics : global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IKeyDerivationParametersStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EA961FBE-F37F-4146-9DFE-A456F1735F4B")]
    internal interface IKeyDerivationParametersStatics : global::Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IKeyDerivationParametersStatics2. It is separate from the non-suffixed
    /// variant in both identifier and static storage.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A5783DD5-58E3-4EFB-B283-A1653126E1BE")]
    internal interface IKeyDerivationParametersStatics2 : global::Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IMacAlgorithmNamesStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("41412678-FB1E-43A4-895E-A9026E4390A3")]
    internal interface IMacAlgorithmNamesStatics : global::Windows.Security.Cryptography.Core.IMacAlgorithmNamesStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IMacAlgorithmProvider2. This file declares no matching non-suffixed
    /// IMacAlgorithmProvider, and the declaration does not depend on one.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6DA32A15-D931-42ED-8E7E-C301CAEE119C")]
    internal interface IMacAlgorithmProvider2 : global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IMacAlgorithmProviderStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C9BDC147-CC77-4DF0-9E4E-B921E080644C")]
    internal interface IMacAlgorithmProviderStatics : global::Windows.Security.Cryptography.Core.IMacAlgorithmProviderStatics
    {
        /// <summary>
        /// Starts at zero, as static fields do before their first assignment. Code reading it must
        /// treat zero as the unassigned state.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of IPersistedKeyProviderStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("77274814-D9D4-4CF5-B668-E0457DF30894")]
    internal interface IPersistedKeyProviderStatics : global::Windows.Security.Cryptography.Core.IPersistedKeyProviderStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of ISymmetricKeyAlgorithmProviderStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8D3B2326-1F37-491F-B60E-F5431B26B483")]
    internal interface ISymmetricKeyAlgorithmProviderStatics : global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Counterpart of ISymmetricAlgorithmNamesStatics. It is the last declaration in the
    /// ABI.Windows.Security.Cryptography.Core namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6870727B-C996-4EAE-84D7-79B2AEB73B9C")]
    internal interface ISymmetricAlgorithmNamesStatics : global::Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.DataProtection
{
    /// <summary>
    /// Opens ABI.Windows.Security.Cryptography.DataProtection, which is distinct from
    /// ABI.Windows.Security.DataProtection used by the next two blocks despite the shared trailing
    /// segment.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("09639948-ED22-4270-BD1C-6D72C00F8787")]
    internal interface IDataProtectionProvider : global::Windows.Security.Cryptography.DataProtection.IDataProtectionProvider
    {
        /// <summary>
        /// Separate from the field of the same name on IDataProtectionProviderFactory, which lives
        /// in this same namespace but on a different type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.DataProtection
{
    /// <summary>
    /// ABI.Windows.Security.DataProtection has no matching using directive above. The fully
    /// qualified base still resolves because it names the projected namespace directly.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A76582C9-06A2-4273-A803-834C9F87FBEB")]
    internal interface IUserDataAvailabilityStateChangedEventArgs : global::Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.DataProtection
{
    /// <summary>
    /// Counterpart of IUserDataProtectionManagerStatics, under the
    /// ABI.Windows.Security.DataProtection namespace rather than the Cryptography one.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("977780E8-6DCE-4FAE-AF85-782AC2CF4572")]
    internal interface IUserDataProtectionManagerStatics : global::Windows.Security.DataProtection.IUserDataProtectionManagerStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.DataProtection
{
    /// <summary>
    /// Reopens ABI.Windows.Security.Cryptography.DataProtection. C# merges both blocks into one
    /// namespace, so this interface and IDataProtectionProvider are siblings even though other
    /// namespaces sit between them in the source.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ADF33DAC-4932-4CDF-AC41-7214333514CA")]
    internal interface IDataProtectionProviderFactory : global::Windows.Security.Cryptography.DataProtection.IDataProtectionProviderFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.ExchangeActiveSyncProvisioning
{
    /// <summary>
    /// First of two counterparts under ABI.Windows.Security.ExchangeActiveSyncProvisioning. It
    /// mirrors the instance interface IEasClientDeviceInformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("54DFD981-1968-4CA3-B958-E595D16505EB")]
    internal interface IEasClientDeviceInformation : global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.ExchangeActiveSyncProvisioning
{
    /// <summary>
    /// Counterpart of IEasClientDeviceInformation2. It is linked to the declaration above only by
    /// name, not by inheritance.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FFB35923-BB26-4D6A-81BC-165AEE0AD754")]
    internal interface IEasClientDeviceInformation2 : global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2
    {
        /// <summary>
        /// A distinct slot from the one in IEasClientDeviceInformation, even though both interfaces
        /// concern the same projected class family.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Services.Cortana
{
    /// <summary>
    /// First declaration under ABI.Windows.Services, the only namespace in this file outside
    /// Windows.Security. It mirrors an instance interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("951EC6B1-FC83-586D-8B84-2452C8981625")]
    internal interface ICortanaActionableInsights : global::Windows.Services.Cortana.ICortanaActionableInsights
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Services.Cortana
{
    /// <summary>
    /// Counterpart of the statics interface paired with the instance interface declared just above,
    /// with its own identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B5DED412-9D2F-5CB5-9B05-356A0B836C10")]
    internal interface ICortanaActionableInsightsStatics : global::Windows.Services.Cortana.ICortanaActionableInsightsStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Opens ABI.Windows.Security.Credentials, which holds the most declarations in a row in this
    /// part of the file, all following the same pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("54EF13A1-BF26-47B5-97DD-DE779B7CAD58")]
    internal interface ICredentialFactory : global::Windows.Security.Credentials.ICredentialFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Counterpart of IWebAccountProviderFactory. The factory interface and the instance interface
    /// IWebAccountProvider are separate ABI types.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1D767DF1-E1E1-4B9A-A774-5C7C7E3BF371")]
    internal interface IWebAccountProviderFactory : global::Windows.Security.Credentials.IWebAccountProviderFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Counterpart of the instance interface IWebAccountProvider. Its versioned variants 2 and 3
    /// follow as unrelated ABI types.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("29DCC8C3-7AB9-4A7C-A336-B942F9DBF7C7")]
    internal interface IWebAccountProvider : global::Windows.Security.Credentials.IWebAccountProvider
    {
        /// <summary>
        /// Each of IWebAccountProvider, IWebAccountProvider2 and IWebAccountProvider3 has its own
        /// copy of this field, so the three values can differ.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Counterpart of IWebAccountProvider2. It extends only that projected interface, not the ABI
    /// IWebAccountProvider.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4A01EB05-4E42-41D4-B518-E008A5163614")]
    internal interface IWebAccountProvider2 : global::Windows.Security.Credentials.IWebAccountProvider2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Counterpart of IWebAccountProvider3, the last of the three provider versions declared here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DA1C518B-970D-4D49-825C-F2706F8CA7FE")]
    internal interface IWebAccountProvider3 : global::Windows.Security.Credentials.IWebAccountProvider3
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Counterpart of IWebAccountFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AC9AFB39-1DE9-4E92-B78F-0581A87F6E5C")]
    internal interface IWebAccountFactory : global::Windows.Security.Credentials.IWebAccountFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Counterpart of IPasswordVault.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("61FD2C0B-C8D4-48C1-A54F-BC5A64205AF2")]
    internal interface IPasswordVault : global::Windows.Security.Credentials.IPasswordVault
    {
        /// <summary>
        /// Declared without readonly, so any code with internal access may overwrite it at any
        /// time. Nothing here guards concurrent writers.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Counterpart of the instance interface IKeyCredential.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9585EF8D-457B-4847-B11A-FA960BBDB138")]
    internal interface IKeyCredential : global::Windows.Security.Credentials.IKeyCredential
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Counterpart of IKeyCredentialManagerStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6AAC468B-0EF1-4CE0-8290-4106DA6A63B5")]
    internal interface IKeyCredentialManagerStatics : global::Windows.Security.Credentials.IKeyCredentialManagerStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Credentials.UI
{
    /// <summary>
    /// First of two declarations under ABI.Windows.Security.Credentials.UI. The projected base
    /// lives in the Credentials.UI namespace, which is also imported above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AA3A5C73-C9EA-4782-99FB-E6D7E938E12D")]
    internal interface ICredentialPickerStatics : global::Windows.Security.Credentials.UI.ICredentialPickerStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Credentials.UI
{
    /// <summary>
    /// Counterpart of IUserConsentVerifierStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AF4F3F91-564C-4DDC-B8B5-973447627C65")]
    internal interface IUserConsentVerifierStatics : global::Windows.Security.Credentials.UI.IUserConsentVerifierStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Opens ABI.Windows.Security.Authentication.Web.Provider. The projected namespace has no using
    /// directive above, so the global:: base is the only way these declarations reach it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E8FA446F-3A1B-48A4-8E90-1E59CA6F54DB")]
    internal interface IWebAccountMapManagerStatics : global::Windows.Security.Authentication.Web.Provider.IWebAccountMapManagerStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Counterpart of IWebAccountScopeManagerStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5C6CE37C-12B2-423A-BF3D-85B8D7E53656")]
    internal interface IWebAccountScopeManagerStatics : global::Windows.Security.Authentication.Web.Provider.IWebAccountScopeManagerStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Counterpart of IWebAccountProviderTokenObjects. This file declares no ABI interfaces for
    /// numbered variants of it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("408F284B-1328-42DB-89A4-0BCE7A717D8E")]
    internal interface IWebAccountProviderTokenObjects : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Counterpart of the instance interface IWebProviderTokenResponse.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EF213793-EF55-4186-B7CE-8CB2E7F9849E")]
    internal interface IWebProviderTokenResponse : global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Counterpart of IWebProviderTokenResponseFactory, which has its own identifier separate from
    /// the response interface above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FA49D99A-25BA-4077-9CFA-9DB4DEA7B71A")]
    internal interface IWebProviderTokenResponseFactory : global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Counterpart of IWebProviderTokenRequest2. This file has no ABI declaration for the
    /// non-suffixed request interface, and none is needed for this one to compile, because its base
    /// is the projected type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B5D72E4C-10B1-4AA6-88B1-0B6C9E0C1E46")]
    internal interface IWebProviderTokenRequest2 : global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Counterpart of IWebProviderTokenRequest3. It does not derive from the ABI
    /// IWebProviderTokenRequest2.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B2716AA-4289-446E-9256-DAFB6F66A51E")]
    internal interface IWebProviderTokenRequest3 : global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3
    {
        /// <summary>
        /// Independent of the slot in IWebProviderTokenRequest2, because static fields are never
        /// shared across separate interface types.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Opens ABI.Windows.Security.Cryptography.Certificates, the largest group in the file. Each
    /// declaration repeats the attribute pair and the single static field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("479065D7-7AC7-4581-8C3B-D07027140448")]
    internal interface IKeyAlgorithmNamesStatics : global::Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of IKeyAlgorithmNamesStatics2. It is separate from the non-suffixed names
    /// interface above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C99B5686-E1FD-4A4A-893D-A26F33DD8BB4")]
    internal interface IKeyAlgorithmNamesStatics2 : global::Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of IKeyAttestationHelperStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1648E246-F644-4326-88BE-3AF102D30E0C")]
    internal interface IKeyAttestationHelperStatics : global::Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of IKeyAttestationHelperStatics2. It is not derived from the declaration just
    /// above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9C590B2C-A6C6-4A5E-9E64-E85D5279DF97")]
    internal interface IKeyAttestationHelperStatics2 : global::Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of IKeyStorageProviderNamesStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AF186AE0-5529-4602-BD94-0AAB91957B5C")]
    internal interface IKeyStorageProviderNamesStatics : global::Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of IKeyStorageProviderNamesStatics2.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("262D743D-9C2E-41CC-8812-C4D971DD7C60")]
    internal interface IKeyStorageProviderNamesStatics2 : global::Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of IStandardCertificateStoreNamesStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0C154ADB-A496-41F8-8FE5-9E96F36EFBF8")]
    internal interface IStandardCertificateStoreNamesStatics : global::Windows.Security.Cryptography.Certificates.IStandardCertificateStoreNamesStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ICmsAttachedSignatureFactory. The attached-signature factory and statics
    /// interfaces each get their own ABI type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D0C8FC15-F757-4C64-A362-52CC1C77CFFB")]
    internal interface ICmsAttachedSignatureFactory : global::Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ICmsAttachedSignatureStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("87989C8E-B0AD-498D-A7F5-78B59BCE4B36")]
    internal interface ICmsAttachedSignatureStatics : global::Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of the instance interface ICmsDetachedSignature. The factory and statics
    /// interfaces for it follow as separate types.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0F1EF154-F65E-4536-8339-5944081DB2CA")]
    internal interface ICmsDetachedSignature : global::Windows.Security.Cryptography.Certificates.ICmsDetachedSignature
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ICmsDetachedSignatureFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C4AB3503-AE7F-4387-AD19-00F150E48EBB")]
    internal interface ICmsDetachedSignatureFactory : global::Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ICmsDetachedSignatureStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3D114CFD-BF9B-4682-9BE6-91F57C053808")]
    internal interface ICmsDetachedSignatureStatics : global::Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of the instance interface ICmsTimestampInfo.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2F5F00F2-2C18-4F88-8435-C534086076F5")]
    internal interface ICmsTimestampInfo : global::Windows.Security.Cryptography.Certificates.ICmsTimestampInfo
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ICertificateFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("17B4221C-4BAF-44A2-9608-04FB62B16942")]
    internal interface ICertificateFactory : global::Windows.Security.Cryptography.Certificates.ICertificateFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ICertificateStoresStatics. Note the plural Stores, which sets it apart from
    /// the singular ICertificateStore below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FBECC739-C6FE-4DE7-99CF-74C3E596E032")]
    internal interface ICertificateStoresStatics : global::Windows.Security.Cryptography.Certificates.ICertificateStoresStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ICertificateStoresStatics2.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FA900B79-A0D4-4B8C-BC55-C0A37EB141ED")]
    internal interface ICertificateStoresStatics2 : global::Windows.Security.Cryptography.Certificates.ICertificateStoresStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of the instance interface ICertificateStore. The singular name is a different
    /// projected type from the plural statics interfaces above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B0BFF720-344E-4331-AF14-A7F7A7EBC93A")]
    internal interface ICertificateStore : global::Windows.Security.Cryptography.Certificates.ICertificateStore
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ICertificateStore2. Its static slot is independent of the one in
    /// ICertificateStore.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C7E68E4A-417D-4D1A-BABD-15687E549974")]
    internal interface ICertificateStore2 : global::Windows.Security.Cryptography.Certificates.ICertificateStore2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of IUserCertificateStore.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C9FB1D83-789F-4B4E-9180-045A757AAC6D")]
    internal interface IUserCertificateStore : global::Windows.Security.Cryptography.Certificates.IUserCertificateStore
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ISubjectAlternativeNameInfo.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("582859F1-569D-4C20-BE7B-4E1C9A0BC52B")]
    internal interface ISubjectAlternativeNameInfo : global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ISubjectAlternativeNameInfo2.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("437A78C6-1C51-41EA-B34A-3D654398A370")]
    internal interface ISubjectAlternativeNameInfo2 : global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// First of three enrollment manager statics counterparts. Each has its own Guid and static
    /// field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8846EF3F-A986-48FB-9FD7-9AEC06935BF1")]
    internal interface ICertificateEnrollmentManagerStatics : global::Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ICertificateEnrollmentManagerStatics2.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DC5B1C33-6429-4014-999C-5D9735802D1D")]
    internal interface ICertificateEnrollmentManagerStatics2 : global::Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ICertificateEnrollmentManagerStatics3.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FDEC82BE-617C-425A-B72D-398B26AC7264")]
    internal interface ICertificateEnrollmentManagerStatics3 : global::Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics3
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of ICertificateRequestProperties4. This file declares no ABI types for
    /// lower-numbered versions of it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4E429AD2-1C61-4FEA-B8FE-135FB19CDCE4")]
    internal interface ICertificateRequestProperties4 : global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of IUserCertificateEnrollmentManager2. It appears before the non-suffixed
    /// version, and source order has no effect on how C# binds or lays out these types.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0DAD9CB1-65DE-492A-B86D-FC5C482C3747")]
    internal interface IUserCertificateEnrollmentManager2 : global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Counterpart of IUserCertificateEnrollmentManager. It is a separate type from the variant 2
    /// declared just above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("96313718-22E1-4819-B20B-AB46A6ECA06E")]
    internal interface IUserCertificateEnrollmentManager : global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Authorization.AppCapabilityAccess
{
    /// <summary>
    /// Opens ABI.Windows.Security.Authorization.AppCapabilityAccess for the last two declarations.
    /// Its projected namespace is among those imported above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7C353E2A-46EE-44E5-AF3D-6AD3FC49BD22")]
    internal interface IAppCapabilityStatics : global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Security.Authorization.AppCapabilityAccess
{
    /// <summary>
    /// Counterpart of the event-args interface IAppCapabilityAccessChangedEventArgs, the last
    /// declaration in the file. It follows the same attribute pair and single static field pattern
    /// as every block before it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0A578D15-BDD7-457E-8CCA-6F53BD2E5944")]
    internal interface IAppCapabilityAccessChangedEventArgs : global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgs
    {
        /// <summary>
        /// Like every other AbiToProjectionVftablePtr in this file, this field belongs to its
        /// interface alone. Assigning it here changes no other declaration's value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}

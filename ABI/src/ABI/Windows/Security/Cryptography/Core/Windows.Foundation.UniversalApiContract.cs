/*
 * Bridges the Windows.Security.Cryptography.Core runtime classes and interfaces between managed
 * code and native WinRT callers. Four static marshaler structs turn projected objects into
 * interface pointers and back, singly or as arrays, and release what they produced. Interfaces
 * marked DynamicInterfaceCastableImplementation carry stdcall entry points for native callers.
 * Each entry point finds the managed object behind thisPtr, calls the projected member, writes any
 * result through an out pointer and turns exceptions into HRESULTs. The two VerifySignature entry
 * points unwrap their key argument with CryptographicKey.FromAbi from this file, so both halves
 * share that conversion.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // Field is never used
#pragma warning disable 649  // Field is never assigned to
#pragma warning disable 1591 // Struct member 'identifier' is not documented publicly
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Security.Cryptography.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaler for CryptographicKey made only of static members, so it is never instantiated;
    /// EditorBrowsable Never hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CryptographicKey
    {
        /// <summary>
        /// A null object gives a null reference, not a marshaler. Otherwise the object is wrapped
        /// as an inspectable and then queried with As for the IID of the ICryptographicKey helper
        /// type, so the reference points at that interface rather than at the object's default one.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Core.CryptographicKey obj) => obj is object ? (WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.CryptographicKey>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(((global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Core.ICryptographicKey))))))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null key reaches native code as a null
        /// pointer instead of throwing. For example, CreateMarshaler(null) returns null and GetAbi
        /// of that returns IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers entirely to the projected class's own FromAbi; this wrapper adds no null handling
        /// of its own.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.CryptographicKey FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Core.CryptographicKey.FromAbi(thisPtr);
        /// <summary>
        /// Chains CreateMarshaler and GetRef. A null object short-circuits to IntPtr.Zero before
        /// any marshaler is created, so the ternary also keeps GetRef from being called on null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Core.CryptographicKey obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so every array element is queried
        /// for the same ICryptographicKey interface as a single value is.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.CryptographicKey>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Core.CryptographicKey[] array) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.CryptographicKey>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box parameter is untyped. Its expected contents are decided by
        /// MarshalInterfaceHelper, which returns the element count together with a pointer to the
        /// native data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.CryptographicKey>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as a method group, so each native element is rebuilt through the
        /// projected class's FromAbi, exactly as in the single-value path.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.CryptographicKey[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.CryptographicKey>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null elements become IntPtr.Zero slots instead of
        /// failing the whole array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Core.CryptographicKey[] array) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.CryptographicKey>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object instantiation of MarshalInspectable rather than a typed
        /// one; the same call appears in all four marshaler structs.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.CryptographicKey>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.CryptographicKey>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart for raw pointers; like the marshaler disposal, it is not specific to this
        /// type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaler for EncryptedAndAuthenticatedData with the same shape and null rules as the
    /// CryptographicKey struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EncryptedAndAuthenticatedData
    {
        /// <summary>
        /// Same null-to-null rule as the key marshaler. The only difference is that As targets the
        /// IID of the IEncryptedAndAuthenticatedData helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData obj) => obj is object ? (WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(((global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedData))))))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields IntPtr.Zero; anything else yields the pointer returned by GetRef on
        /// a fresh marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData[] array) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, which keeps the per-element null mapping to
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData[] array) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaler for HashAlgorithmProvider, built on the same pattern as the two structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HashAlgorithmProvider
    {
        /// <summary>
        /// Queries for the IID of the IHashAlgorithmProvider helper type. A null provider
        /// short-circuits to a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Core.HashAlgorithmProvider obj) => obj is object ? (WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.HashAlgorithmProvider>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(((global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Core.IHashAlgorithmProvider))))))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Core.HashAlgorithmProvider FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Core.HashAlgorithmProvider.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Core.HashAlgorithmProvider obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.HashAlgorithmProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Core.HashAlgorithmProvider[] array) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.HashAlgorithmProvider>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.HashAlgorithmProvider>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each array element with the projected HashAlgorithmProvider.FromAbi, passed in
        /// through this struct's FromAbi.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.HashAlgorithmProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.HashAlgorithmProvider>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Core.HashAlgorithmProvider[] array) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.HashAlgorithmProvider>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.HashAlgorithmProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.HashAlgorithmProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    #pragma warning disable CA2257 // C# compiler is not seeing the implementation, but it does exist
    /// <summary>
    /// Implementation interface whose default members serve ICryptographicEngineStatics for objects
    /// that are cast to it dynamically. The Guid attribute gives the identifier for that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9FEA0639-6FF7-4C85-A095-95EB31715EB9")]
    interface ICryptographicEngineStatics : global::Windows.Security.Cryptography.Core.ICryptographicEngineStatics
    {
        /// <summary>
        /// Static native pointer declared in each interface here. As a static IntPtr field, it
        /// reads IntPtr.Zero until something stores a value in it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native-callable only, with the stdcall convention. It takes raw pointers for the key,
        /// data and signature and returns an HRESULT, while the boolean verdict comes back through
        /// isAuthenticated.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_VerifySignature_5(IntPtr thisPtr, IntPtr key, IntPtr data, IntPtr signature, byte* isAuthenticated)
        {
            // The out byte is cleared before the try, so a caller that gets a failure HRESULT
            // still reads a defined false (0) instead of stale memory.
            bool __isAuthenticated = default;
            *isAuthenticated = default;
            // Everything that can throw stays inside the try; no exception may escape an
            // UnmanagedCallersOnly method into native code.
            try
            {
                // Resolves the managed implementation registered for the native thisPtr. If the
                // lookup fails, the catch below reports the failure as an HRESULT.
                var __params = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Core.ICryptographicEngineStatics>(thisPtr);
                // The key pointer is unwrapped by this file's CryptographicKey.FromAbi, and both
                // buffers by the IBuffer interface marshaler, before the projected VerifySignature
                // runs.
                __isAuthenticated = __params.VerifySignature(global::ABI.Windows.Security.Cryptography.Core.CryptographicKey.FromAbi(key),MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(data),MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(signature));
                *isAuthenticated = (byte)(__isAuthenticated ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info first, so native code can fetch
                // details that go with the HRESULT returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Turns the exception into the failing HRESULT that the native caller receives.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. With a true verdict the caller then reads 1 from isAuthenticated, and
            // with a false one it reads 0.
            return 0;
        }
    }

    /// <summary>
    /// Implementation interface for ICryptographicEngineStatics2, laid out like
    /// ICryptographicEngineStatics but routing to VerifySignatureWithHashInput.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("675948FE-DF9F-4191-92C7-6CE6F58420E0")]
    interface ICryptographicEngineStatics2 : global::Windows.Security.Cryptography.Core.ICryptographicEngineStatics2
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Same contract as the other verify entry point: an HRESULT return value with the boolean
        /// verdict written as a byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_VerifySignatureWithHashInput_1(IntPtr thisPtr, IntPtr key, IntPtr data, IntPtr signature, byte* isAuthenticated)
        {
            // Clearing the out byte up front means every exit path, including the catch, leaves 0
            // or the real verdict in isAuthenticated.
            bool __isAuthenticated = default;
            *isAuthenticated = default;
            try
            {
                var __params = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Core.ICryptographicEngineStatics2>(thisPtr);
                // Argument conversion matches VerifySignature exactly; only the projected method
                // called differs.
                __isAuthenticated = __params.VerifySignatureWithHashInput(global::ABI.Windows.Security.Cryptography.Core.CryptographicKey.FromAbi(key),MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(data),MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(signature));
                *isAuthenticated = (byte)(__isAuthenticated ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // The exception is stored as error info before its HRESULT is computed and
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK. At this point isAuthenticated holds 1 for true or 0 for false.
            return 0;
        }
    }

    /// <summary>
    /// Implementation interface for ICryptographicKey that exposes the KeySize getter to native
    /// callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ED2A3B70-8E7B-4009-8401-FFD1A62EEB27")]
    interface ICryptographicKey : global::Windows.Security.Cryptography.Core.ICryptographicKey
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter entry point: the uint result travels through the value pointer and the return
        /// value is an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeySize_0(IntPtr thisPtr, uint* value)
        {
            // The target is zeroed before the lookup, so a failed call reports size 0 rather than
            // whatever the caller left there.
            uint __value = default;
            *value = default;
            try
            {
                // Finds the managed key object behind thisPtr; lookup errors fall through to the
                // catch like any other exception.
                var __params = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Core.ICryptographicKey>(thisPtr);
                // Reads the property into a local first and only then stores it, so the out slot
                // changes only after the getter succeeds.
                __value = __params.KeySize;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is derived, so native code receives both.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, returned with the key size already written.
            return 0;
        }
    }

    /// <summary>
    /// Implementation interface for IHashAlgorithmProvider that exposes HashLength.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BE9B3080-B2C3-422B-BCE1-EC90EFB5D7B5")]
    interface IHashAlgorithmProvider : global::Windows.Security.Cryptography.Core.IHashAlgorithmProvider
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Follows the uint getter pattern: pre-zero the output, read the property inside try,
        /// return an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HashLength_1(IntPtr thisPtr, uint* value)
        {
            // On any exception *value stays 0.
            uint __value = default;
            *value = default;
            try
            {
                var __params = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Core.IHashAlgorithmProvider>(thisPtr);
                // A throwing HashLength getter leaves *value at its zeroed default.
                __value = __params.HashLength;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info, then returns the HRESULT computed from it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Implementation interface for IHashComputation that exposes Append to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5904D1B6-AD31-4603-A3A4-B1BDA98E2562")]
    interface IHashComputation : global::Windows.Security.Cryptography.Core.IHashComputation
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Method with no out parameter, so no pointer needs zeroing and the method is not marked
        /// unsafe.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Append_0(IntPtr thisPtr, IntPtr data)
        {
            try
            {
                // The lookup, the buffer conversion and Append all run inside the try, so a
                // failure at any of the three steps becomes an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Core.IHashComputation>(thisPtr).Append(MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(data));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT goes back to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once Append returns without throwing.
            return 0;
        }
    }

    /// <summary>
    /// Implementation interface for IKeyDerivationParameters that exposes an IterationCount getter
    /// and a KdfGenericBinary setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7BF05967-047B-4A8C-964A-469FFD5522E2")]
    interface IKeyDerivationParameters : global::Windows.Security.Cryptography.Core.IKeyDerivationParameters
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter for IterationCount, with the usual pre-zeroed uint output.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IterationCount_2(IntPtr thisPtr, uint* value)
        {
            // If the lookup or the getter throws, the caller reads an iteration count of 0.
            uint __value = default;
            *value = default;
            try
            {
                var __params = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Core.IKeyDerivationParameters>(thisPtr);
                // The value is copied into the local before the out pointer is written, so a throw
                // leaves the zero in place.
                __value = __params.IterationCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info and then a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter entry point. It has no output, so failure is signalled only through the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_KdfGenericBinary_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native buffer pointer becomes an IBuffer and is assigned to KdfGenericBinary
                // on the object found for thisPtr.
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Core.IKeyDerivationParameters>(thisPtr).KdfGenericBinary = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Reports a failed lookup, conversion or assignment through error info and the
                // HRESULT that follows.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Implementation interface for IKeyDerivationParameters2 that exposes Capi1KdfTargetAlgorithm
    /// for both writing and reading.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CD4166D1-417E-4F4C-B666-C0D879F3F8E0")]
    interface IKeyDerivationParameters2 : global::Windows.Security.Cryptography.Core.IKeyDerivationParameters2
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The enum arrives by value, so it is assigned without any conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Capi1KdfTargetAlgorithm_1(IntPtr thisPtr, global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm value)
        {
            try
            {
                // The incoming enum value is stored as it is, with no range check here, through
                // the property setter of the object found for thisPtr.
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Core.IKeyDerivationParameters2>(thisPtr).Capi1KdfTargetAlgorithm = value;
            }
            catch (Exception __exception__)
            {
                // Error info first, then the HRESULT, as in the other entry points.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for the enum, written through a typed pointer to Capi1KdfTargetAlgorithm.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Capi1KdfTargetAlgorithm_0(IntPtr thisPtr, global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm* value)
        {
            // The output is cleared to the enum's default, which is its zero value, before
            // anything can throw.
            global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm __value = default;
            *(global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm*)value = default;
            try
            {
                var __params = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Core.IKeyDerivationParameters2>(thisPtr);
                // The property is read into the local first; the output changes only if the read
                // succeeds.
                __value = __params.Capi1KdfTargetAlgorithm;
                *(global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm*)value = __value;
            }
            catch (Exception __exception__)
            {
                // A failed read leaves the enum output at its zero default and returns the
                // exception's HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Implementation interface for IMacAlgorithmProvider that exposes MacLength.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4A3FC5C3-1CBD-41CE-A092-AA0BC5D2D2F5")]
    interface IMacAlgorithmProvider : global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The uint getter pattern again: the result goes through value and the HRESULT is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MacLength_1(IntPtr thisPtr, uint* value)
        {
            // Pre-zeroing means callers see a MAC length of 0 on failure.
            uint __value = default;
            *value = default;
            try
            {
                var __params = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider>(thisPtr);
                // Reads MacLength into the local before writing it out.
                __value = __params.MacLength;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the error info before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Implementation interface for ISymmetricKeyAlgorithmProvider that exposes BlockLength.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3D7E4A33-3BD0-4902-8AC8-470D50D21376")]
    interface ISymmetricKeyAlgorithmProvider : global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// This is the final getter entry point here, with the same zero-on-failure contract for
        /// its uint output.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlockLength_1(IntPtr thisPtr, uint* value)
        {
            // BlockLength reads as 0 to the caller if the call fails.
            uint __value = default;
            *value = default;
            try
            {
                var __params = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider>(thisPtr);
                // The getter result is kept in the local until it is known to have succeeded.
                __value = __params.BlockLength;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Sets the error info and then converts the exception into the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the block length written.
            return 0;
        }
    }
    #pragma warning restore CA2257

    /// <summary>
    /// Marshaler for KeyDerivationAlgorithmProvider that repeats the pattern of the three structs
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyDerivationAlgorithmProvider
    {
        /// <summary>
        /// Queries for the IID of the IKeyDerivationAlgorithmProvider helper type. A null provider
        /// gives a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider obj) => obj is object ? (WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(((global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProvider))))))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider.FromAbi(thisPtr);
        /// <summary>
        /// A null provider yields IntPtr.Zero without creating a marshaler; anything else yields
        /// the pointer from GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider[] array) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider>.GetAbiArray(box);
        /// <summary>
        /// Array elements are rebuilt through this struct's FromAbi and therefore through the
        /// projected class's FromAbi.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider[] array) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Hands the array marshaler back to MarshalInterfaceHelper, which disposes arrays made by
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array through the same object-typed helper that the other three
        /// structs use.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

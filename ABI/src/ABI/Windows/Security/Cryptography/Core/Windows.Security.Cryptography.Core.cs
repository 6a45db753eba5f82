/*
 * Moves instances of the projected KeyDerivationParameters, MacAlgorithmProvider and
 * SymmetricKeyAlgorithmProvider classes across the Windows Runtime ABI boundary through three
 * stateless structs of static methods. Outbound, MarshalInspectable wraps an object and As casts
 * it by IID to its class's interface (IKeyDerivationParameters, IMacAlgorithmProvider or
 * ISymmetricKeyAlgorithmProvider). The pointer is then read with GetAbi or taken with GetRef, and
 * arrays reuse the single-item converters element by element through MarshalInterfaceHelper.
 * Inbound, the projected class's own FromAbi builds the managed object. In CreateMarshaler, GetAbi
 * and FromManaged, null maps to null or IntPtr.Zero before any helper runs.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace ABI.Windows.Security.Cryptography.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marked never-browsable so editors hide it; its members are all static and convert
    /// KeyDerivationParameters objects for native calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyDerivationParameters
    {
        /// <summary>
        /// A non-null object goes through two steps. MarshalInspectable creates the inspectable
        /// wrapper, then As requests the interface whose IID GuidGenerator derives from the helper
        /// type of IKeyDerivationParameters. A null argument skips both steps and yields null,
        /// which GetAbi then turns into IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Core.KeyDerivationParameters obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.KeyDerivationParameters>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Core.IKeyDerivationParameters)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// No conversion logic here; the pointer is handed unchanged to
        /// KeyDerivationParameters.FromAbi on the projected class.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Cryptography.Core.KeyDerivationParameters.FromAbi(thisPtr);
        /// <summary>
        /// Chains CreateMarshaler and GetRef in one expression, so the caller never sees the
        /// intermediate reference object, and the IntPtr it gets back is the form DisposeAbi
        /// accepts. Example: passing null returns IntPtr.Zero and no IID lookup happens.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Cryptography.Core.KeyDerivationParameters obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Core.KeyDerivationParameters[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationParameters>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the (length, data) tuple that MarshalInterfaceHelper reads from the boxed value,
        /// without inspecting the box here.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationParameters>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationParameters>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Mirrors CreateMarshalerArray but calls FromManaged per element, yielding raw pointers
        /// instead of reference objects; a null element handed to the lambda gives IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Core.KeyDerivationParameters[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationParameters>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single-item disposers are typed on object, not KeyDerivationParameters, so the same
        /// MarshalInspectable&lt;object&gt; release path serves every class in this file.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationParameters>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.KeyDerivationParameters>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Security.Cryptography.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same helper layout, applied to MacAlgorithmProvider, with IMacAlgorithmProvider as the
    /// interface requested in CreateMarshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MacAlgorithmProvider
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Core.MacAlgorithmProvider obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.MacAlgorithmProvider>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Core.MacAlgorithmProvider FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Cryptography.Core.MacAlgorithmProvider.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Security.Cryptography.Core.MacAlgorithmProvider obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler per element, so each non-null provider in the array is narrowed to
        /// IMacAlgorithmProvider in the same way as a single one.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.MacAlgorithmProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Core.MacAlgorithmProvider[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.MacAlgorithmProvider>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.MacAlgorithmProvider>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Core.MacAlgorithmProvider[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.MacAlgorithmProvider>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Core.MacAlgorithmProvider[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.MacAlgorithmProvider>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the MarshalerArray from CreateMarshalerArray through the helper typed with
        /// MacAlgorithmProvider, not through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.MacAlgorithmProvider>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.MacAlgorithmProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Security.Cryptography.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SymmetricKeyAlgorithmProvider
    {
        /// <summary>
        /// The IID requested here comes from ISymmetricKeyAlgorithmProvider; changing that
        /// interface type would change which interface pointer GetAbi and FromManaged hand out.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each element pointer goes to
        /// SymmetricKeyAlgorithmProvider.FromAbi on the projected class.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Accepts the boxed array form that GetAbiArray and FromAbiArray also take.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

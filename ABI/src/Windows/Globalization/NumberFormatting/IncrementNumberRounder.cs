/*
 * Wraps a native Windows Runtime increment number rounder so .NET code can round integers and
 * floating-point values and set the increment and rounding algorithm. The parameterless
 * constructor activates a native instance, stores its reference and registers the wrapper for that
 * pointer. The six Round methods go through the lazily built INumberRounder view. Increment and
 * RoundingAlgorithm come from the IIncrementNumberRounder entry in _lazyInterfaces. Equality and
 * hashing compare native pointers, and custom QueryInterface requests are answered by the native
 * object, except IInspectable.
 */
#pragma warning disable 0105
using Windows.Globalization.NumberFormatting;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT.Interop;
using WinRT;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class IncrementNumberRounder :
        global::Windows.Globalization.NumberFormatting.INumberRounder,
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ObjectReference<IUnknownVftbl> _inner = null;
        /// <summary>
        /// Native pointer used for registration, equality and hashing; it must stay fixed once
        /// constructed.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Created on first use; every Round method reads it.
        /// </summary>
        private Lazy<INumberRounder> _defaultLazy;
        private INumberRounder _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor stores the activated reference in _inner before the body
        /// registers ThisPtr, so the registration order depends on that.
        /// </summary>
        public IncrementNumberRounder() :
            this(ActivationFactory<IncrementNumberRounder>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshalled to an
        /// IncrementNumberRounder.
        /// </summary>
        public static IncrementNumberRounder FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<IncrementNumberRounder>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls compare equal and two wrappers over one native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(IncrementNumberRounder x, IncrementNumberRounder y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(IncrementNumberRounder x, IncrementNumberRounder y) => !(x == y);
        public bool Equals(IncrementNumberRounder other) => this == other;

        public override bool Equals(object obj) => obj is IncrementNumberRounder other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        INumberRounder AsInternal(InterfaceTag<INumberRounder> _) => _default;
        /// <summary>
        /// Each Round overload passes its value unchanged to the native rounder and returns its
        /// result; the explicit interface members route back to these methods.
        /// </summary>
        public int RoundInt32(int value) => _default.RoundInt32(value);
        int global::Windows.Globalization.NumberFormatting.INumberRounder.RoundInt32(int value) => RoundInt32(value);
        public uint RoundUInt32(uint value) => _default.RoundUInt32(value);
        uint global::Windows.Globalization.NumberFormatting.INumberRounder.RoundUInt32(uint value) => RoundUInt32(value);
        public long RoundInt64(long value) => _default.RoundInt64(value);
        long global::Windows.Globalization.NumberFormatting.INumberRounder.RoundInt64(long value) => RoundInt64(value);
        public ulong RoundUInt64(ulong value) => _default.RoundUInt64(value);
        ulong global::Windows.Globalization.NumberFormatting.INumberRounder.RoundUInt64(ulong value) => RoundUInt64(value);
        public float RoundSingle(float value) => _default.RoundSingle(value);
        float global::Windows.Globalization.NumberFormatting.INumberRounder.RoundSingle(float value) => RoundSingle(value);
        public double RoundDouble(double value) => _default.RoundDouble(value);
        double global::Windows.Globalization.NumberFormatting.INumberRounder.RoundDouble(double value) => RoundDouble(value);
        /// <summary>
        /// The cast requires the _lazyInterfaces entry for IIncrementNumberRounder to be a Lazy of
        /// exactly that interface.
        /// </summary>
        IIncrementNumberRounder AsInternal(InterfaceTag<IIncrementNumberRounder> _) => ((Lazy<IIncrementNumberRounder>)_lazyInterfaces[typeof(IIncrementNumberRounder)]).Value;

        /// <summary>
        /// Reads and writes go to the native object, so a new Increment or RoundingAlgorithm
        /// affects later Round calls made on the same native rounder.
        /// </summary>
        public double Increment
        {
            get => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.IIncrementNumberRounder>()).Increment;
            set => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.IIncrementNumberRounder>()).Increment = value;
        }
        public Windows.Globalization.NumberFormatting.RoundingAlgorithm RoundingAlgorithm
        {
            get => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.IIncrementNumberRounder>()).RoundingAlgorithm;
            set => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.IIncrementNumberRounder>()).RoundingAlgorithm = value;
        }
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts at zero so that it stays zero whenever the query is not handled.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var _ = ((IWinRTObject)this).NativeObject;
            // A non-negative HRESULT means success; GetRef hands the caller its own reference, and
            // the using block releases the temporary objRef.
            if (_.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private Windows.Globalization.NumberFormatting.INumberRounder qjd()
        {
            return ((Windows.Globalization.NumberFormatting.INumberRounder)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Globalization.NumberFormatting.INumberRounder), _inner));
        }

        private Windows.Globalization.NumberFormatting.IIncrementNumberRounder qje()
        {
            // Falls back to NativeObject when _inner is null, while the INumberRounder builder
            // above it uses _inner alone.
            return ((Windows.Globalization.NumberFormatting.IIncrementNumberRounder)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Globalization.NumberFormatting.IIncrementNumberRounder), _inner ?? ((IWinRTObject)this).NativeObject));
        }
    }
}

namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal 
#else
    public 
#endif
    unsafe struct PaymentDetailsModifier
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            if(value is null)
            {
                return default;
            }
            else
            {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}

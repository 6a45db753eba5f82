/*
 * Supplies the base IXamlType members for objects that expose the extended XAML type interface.
 * Every getter and method here is an explicit IXamlType implementation that casts this to
 * IWinRTObject, then to IXamlType, and calls the same member. Arguments and results pass through
 * unchanged. Because the interface is a DynamicInterfaceCastableImplementation, that second cast
 * asks the underlying WinRT object for its IXamlType support, so the real work happens in that
 * interface's implementation rather than here.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    /// <summary>
    /// The Guid names the IID of the extended interface. Because this type inherits both the
    /// extended and the base projected interfaces, the base members are given bodies here.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9F0C6E3B-433B-56AD-8F69-78A4DD3E64F9")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlType2 : global::Windows.UI.Xaml.Markup.IXamlType2, global::Windows.UI.Xaml.Markup.IXamlType
    {
        /// <summary>
        /// Interface statics are per type, so this pointer is separate from the one declared on the
        /// base ABI IXamlType.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        global::Windows.UI.Xaml.Markup.IXamlType  global::Windows.UI.Xaml.Markup.IXamlType.BaseType   {
            get
            {
                // Going through IWinRTObject turns the cast to IXamlType into a runtime cast on
                // the underlying object, instead of a compile-time conversion from this interface.
                // That runtime cast is where the dynamic interface lookup takes place.
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).BaseType;
            }
        }
        global::Windows.UI.Xaml.Markup.IXamlMember  global::Windows.UI.Xaml.Markup.IXamlType.ContentProperty   {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).ContentProperty;
            }
        }
        string global::Windows.UI.Xaml.Markup.IXamlType.FullName
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).FullName;
            }
        }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsArray
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).IsArray;
            }
        }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsBindable
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).IsBindable;
            }
        }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsCollection
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).IsCollection;
            }
        }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsConstructible
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).IsConstructible;
            }
        }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsDictionary
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).IsDictionary;
            }
        }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsMarkupExtension
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).IsMarkupExtension;
            }
        }
        global::Windows.UI.Xaml.Markup.IXamlType  global::Windows.UI.Xaml.Markup.IXamlType.ItemType   {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).ItemType;
            }
        }
        global::Windows.UI.Xaml.Markup.IXamlType  global::Windows.UI.Xaml.Markup.IXamlType.KeyType   {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).KeyType;
            }
        }
        /// <summary>
        /// The reported Type comes entirely from the underlying IXamlType; nothing is looked up or
        /// cached here.
        /// </summary>
        global::System.Type  global::Windows.UI.Xaml.Markup.IXamlType.UnderlyingType   {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).UnderlyingType;
            }
        }
        /// <summary>
        /// ActivateInstance and CreateFromString return whatever the underlying implementation
        /// produces; no null or type check is done here.
        /// </summary>
        object global::Windows.UI.Xaml.Markup.IXamlType.ActivateInstance()
        {
            return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).ActivateInstance();
        }
        object global::Windows.UI.Xaml.Markup.IXamlType.CreateFromString(string value)
        {
            return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).CreateFromString(value);
        }
        /// <summary>
        /// The name is passed on as is, so a null or unknown name is handled, or rejected, by the
        /// underlying implementation.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IXamlMember global::Windows.UI.Xaml.Markup.IXamlType.GetMember(string name)
        {
            return ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).GetMember(name);
        }
        /// <summary>
        /// AddToVector, AddToMap and RunInitializer forward the same way, so any exception they
        /// raise reaches the caller unchanged.
        /// </summary>
        void global::Windows.UI.Xaml.Markup.IXamlType.AddToVector(object instance, object value)
        {
            ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).AddToVector(instance, value);
        }
        void global::Windows.UI.Xaml.Markup.IXamlType.AddToMap(object instance, object key, object value)
        {
            ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).AddToMap(instance, key, value);
        }
        void global::Windows.UI.Xaml.Markup.IXamlType.RunInitializer()
        {
            ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WinRT.IWinRTObject)this).RunInitializer();
        }
    }
}

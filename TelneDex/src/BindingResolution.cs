/*
 * Evaluates a WPF binding once against a given source object and returns the result as T. It does
 * this by binding its own Value property and reading what the property-changed callback captured.
 */
namespace TelneDex;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

public class BindingResolution<T> : Control where T : class
{
    public static DependencyProperty ValueProperty 
        =DependencyProperty.Register("Value",typeof(T),typeof(BindingResolution<T>),new PropertyMetadata(null,new PropertyChangedCallback(OnValueChanged)));
    /// <summary>
    /// Copies each new Value into _result; a value that is not a T is stored as null.
    /// </summary>
    protected static void OnValueChanged(object sender,DependencyPropertyChangedEventArgs e)
    {
        var brs=sender as BindingResolution<T>;
        if ( brs!=null ) {
            brs._result =e.NewValue as T;
        }
    }
    protected T      _result;
    public T Value {
        get { return (T)GetValue(ValueProperty); }
        set { SetValue(ValueProperty, value); }
    }
    public BindingResolution()
    {
        DataContext=null;
    }
    /// <summary>
    /// Sets the source as DataContext and applies the binding, relying on the binding producing its
    /// value during SetBinding. _result is cleared first so a value from an earlier call cannot be
    /// returned. Returns null when the binding yields nothing or yields something other than a T.
    /// </summary>
    public T ResolveBinding(object sourceObject, BindingBase binding)
    {
        _result=null;
        DataContext=sourceObject;
        SetBinding(ValueProperty, binding);
        T res=_result;
        // The result is captured before this step, so the update caused by swapping in a path-less
        // Binding cannot change the returned value.
        SetBinding(ValueProperty,new Binding());
        return res;
    }
}

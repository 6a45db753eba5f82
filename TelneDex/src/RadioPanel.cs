/*
 * A WrapPanel that manages the RadioButtons nested anywhere inside it as one numbered choice, with
 * each button's Tag holding its number. On Loaded it gathers the buttons, puts them in one group,
 * and checks the button whose number equals SelectionNo. A click writes the clicked button's
 * number into SelectionNo, whose change callback re-checks the buttons and raises
 * SelectionChanded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace TelneDex;

using System.Windows.Controls;

public class RadioPanel : WrapPanel
{
    protected List<RadioButton> _list;
    public static DependencyProperty GroupProperty
        =DependencyProperty.Register("Group", typeof(string), typeof(RadioPanel),new PropertyMetadata());

    public string Group {
        get { return (string)GetValue(GroupProperty); }
        set { SetValue(GroupProperty, value); }
    }
    /// <summary>
    /// Runs only when the value actually changes. The event is raised only after Loaded has filled
    /// _list, so changes made earlier only set the initial check state.
    /// </summary>
    public static void SelectionNoChangedHandler(object sender, DependencyPropertyChangedEventArgs e)
    {
        var rp = sender as RadioPanel;
        if ( rp != null ) {
            rp.SelectNo((int)e.NewValue);
            if ( rp.SelectionChanded != null && rp._list != null ) {
                rp.SelectionChanded.Invoke(rp, (int)e.NewValue);
            }
        }
    }
    public static DependencyProperty SelectionNoProperty
        =DependencyProperty.Register("SelectionNo",  typeof(int),  typeof(RadioPanel),new PropertyMetadata(-1,new PropertyChangedCallback(SelectionNoChangedHandler)));
    public int SelectionNo {
        get { return (int)GetValue(SelectionNoProperty); }
        set { SetValue(SelectionNoProperty, value); }
    }

    public event Action<object,int> SelectionChanded;

    public RadioPanel() : base()
    {
        Loaded+=LoadedHandler;
    }

    private void LoadedHandler(object sender,RoutedEventArgs e)
    {
        // Buttons added after Loaded are not in the list and so are not managed.
        _list=VisualTreeUtil.EnumAllChildren(this, typeof(RadioButton)).Select(x=>(RadioButton)x).ToList();;
        foreach ( var child in _list ) {
            child.GroupName=Group;
            child.Click+=RadioClickHandler;
            // This check sets the initial state without going through SelectionNo, so it raises no
            // event.
            child.IsChecked=cssys.SExtension.ToInt(child.Tag.ToString(), false)==SelectionNo;
        }
    }

    private void RadioClickHandler(object sender,RoutedEventArgs e)
    {
        var rb=(RadioButton)sender;
        // Tag must contain an integer, or int.Parse throws here and in SelectNo.
        SelectionNo=int.Parse(rb.Tag.ToString());
    }

    public void SelectNo(int no)
    {
        if ( _list != null ) foreach ( var child in _list ) {
            child.IsChecked=int.Parse(child.Tag.ToString())==no;
        }
    }
}

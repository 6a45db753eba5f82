namespace GarriTro
{
    /// <summary>
    /// Commands posted to the main window with PostWindowMessage (which accepts 0 to 49) and handled
    /// in MainWindow.OnWindowCommand.
    /// </summary>
    public enum Command
    {
        OPTION = 0,
        ABOUT = 1,
        OPTION_SWITCH = 2,
        MUTE_SWITCH = 3,
        EXIT = 10,
    }
}

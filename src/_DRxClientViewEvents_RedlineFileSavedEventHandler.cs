namespace AxRXCLIENTVIEWLib
{
    /// <summary>
    /// Represents the method that will handle the RedlineFileSaved event of a _DRxClientView class.
    /// </summary>
    public delegate void _DRxClientViewEvents_RedlineFileSavedEventHandler(object sender, _DRxClientViewEvents_RedlineFileSavedEvent e);
}

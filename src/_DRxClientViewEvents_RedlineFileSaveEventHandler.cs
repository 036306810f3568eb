namespace AxRXCLIENTVIEWLib
{
    /// <summary>
    /// Represents the method that will handle the RedlineFileSave event of a _DRxClientView class.
    /// </summary>
    public delegate void _DRxClientViewEvents_RedlineFileSaveEventHandler(object sender, _DRxClientViewEvents_RedlineFileSaveEvent e);
}

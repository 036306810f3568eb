namespace AxRXCLIENTVIEWLib
{
    /// <summary>
    /// Represents the method that will handle the FileActivate event of a _DRxClientView class.
    /// </summary>
    public delegate void _DRxClientViewEvents_FileActivateEventHandler(object sender, _DRxClientViewEvents_FileActivateEvent e);
}

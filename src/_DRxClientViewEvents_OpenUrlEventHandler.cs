namespace AxRXCLIENTVIEWLib
{
    /// <summary>
    /// Represents the method that will handle the OpenUrl event of a _DRxClientView class.
    /// </summary>
    public delegate void _DRxClientViewEvents_OpenUrlEventHandler(object sender, _DRxClientViewEvents_OpenUrlEvent e);
}

namespace AxRXCLIENTVIEWLib
{
    /// <summary>
    /// Represents the method that will handle the RedlineFileOpen event of a _DRxClientView class.
    /// </summary>
    public delegate void _DRxClientViewEvents_RedlineFileOpenEventHandler(object sender, _DRxClientViewEvents_RedlineFileOpenEvent e);
}

namespace AxRXCLIENTVIEWLib
{
    /// <summary>
    /// Represents the method that will handle the FileOpen event of a _DRxClientView class.
    /// </summary>
    public delegate void _DRxClientViewEvents_FileOpenEventHandler(object sender, _DRxClientViewEvents_FileOpenEvent e);
}

namespace AxRXCLIENTVIEWLib
{
    /// <summary>
    /// Represents the method that will handle the FileClose event of a _DRxClientView class.
    /// </summary>
    public delegate void _DRxClientViewEvents_FileCloseEventHandler(object sender, _DRxClientViewEvents_FileCloseEvent e);
}

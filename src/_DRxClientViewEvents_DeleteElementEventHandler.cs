namespace AxRXCLIENTVIEWLib
{
    /// <summary>
    /// Represents the method that will handle the DeleteElement event of a _DRxClientView class.
    /// </summary>
    public delegate void _DRxClientViewEvents_DeleteElementEventHandler(object sender, _DRxClientViewEvents_DeleteElementEvent e);
}

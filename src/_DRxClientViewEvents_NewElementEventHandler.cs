namespace AxRXCLIENTVIEWLib
{
    /// <summary>
    /// Represents the method that will handle the NewElement event of a _DRxClientView class.
    /// </summary>
    public delegate void _DRxClientViewEvents_NewElementEventHandler(object sender, _DRxClientViewEvents_NewElementEvent e);
}

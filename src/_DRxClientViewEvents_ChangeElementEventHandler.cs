namespace AxRXCLIENTVIEWLib
{
    /// <summary>
    /// Represents the method that will handle the ChangeElement event of a _DRxClientView class.
    /// </summary>
    public delegate void _DRxClientViewEvents_ChangeElementEventHandler(object sender, _DRxClientViewEvents_ChangeElementEvent e);
}

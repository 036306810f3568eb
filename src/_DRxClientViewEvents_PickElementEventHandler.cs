namespace AxRXCLIENTVIEWLib
{
    /// <summary>
    /// Represents the method that will handle the PickElement event of a _DRxClientView class.
    /// </summary>
    public delegate void _DRxClientViewEvents_PickElementEventHandler(object sender, _DRxClientViewEvents_PickElementEvent e);
}

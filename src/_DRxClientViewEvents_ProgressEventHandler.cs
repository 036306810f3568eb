namespace AxRXCLIENTVIEWLib
{
    using System;

    /// <summary>
    /// Represents the method that will handle the Progress event of a _DRxClientView class.
    /// </summary>
    public delegate void _DRxClientViewEvents_ProgressEventHandler(object sender, _DRxClientViewEvents_ProgressEvent e);
}

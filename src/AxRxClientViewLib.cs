namespace AxRXCLIENTVIEWLib
{
    using System.Windows.Forms;

    /// <summary>
    /// Event args for the RxClientView OpenUrlEvent
    /// </summary>
    public class _DRxClientViewEvents_OpenUrlEvent
    {
        /// <summary>
        /// Url path
        /// </summary>
        public string pszURL;

        /// <summary>
        /// Constructor
        /// </summary>
        public _DRxClientViewEvents_OpenUrlEvent(string pszURL)
        {
            // The URL is stored without validation, so handlers must cope with null, empty or
            // malformed text.
            this.pszURL = pszURL;
        }
    }


    /// <summary>
    /// Event args for the RxClientView FileCloseEvent
    /// </summary>
    public class _DRxClientViewEvents_FileCloseEvent
    {
        /// <summary>
        /// file name
        /// </summary>
        public string fileName;
        /// <summary>
        /// last operation status
        /// </summary>
        public int oK;

        /// <summary>
        /// Constructor
        /// </summary>
        public _DRxClientViewEvents_FileCloseEvent(string fileName, int oK)
        {
            // A null or empty file name is stored as is, because the constructor performs no
            // argument checks.
            this.fileName = fileName;
            // The status stays a raw int rather than a bool, so every handler decides for itself
            // how to read it. Any int value, including negative ones, is kept.
            this.oK = oK;
        }
    }

    /// <summary>
    /// Event args for the RxClientView FileOpenEvent
    /// </summary>
    public class _DRxClientViewEvents_FileOpenEvent
    {
        /// <summary>
        /// file name
        /// </summary>
        public string fileName;
        /// <summary>
        /// last operation status
        /// </summary>
        public int oK;

        /// <summary>
        /// Constructor
        /// </summary>
        public _DRxClientViewEvents_FileOpenEvent(string fileName, int oK)
        {
            // A null or empty file name is stored as is, without any check.
            this.fileName = fileName;
            // As with the close event, the status is kept as a raw int with no normalisation.
            this.oK = oK;
        }
    }

    /// <summary>
    /// Event args for the RxClientView FileActivateEvent
    /// </summary>
    public class _DRxClientViewEvents_FileActivateEvent
    {
        /// <summary>
        /// file name
        /// </summary>
        public string fileName;

        /// <summary>
        /// Constructor
        /// </summary>
        public _DRxClientViewEvents_FileActivateEvent(string fileName)
        {
            this.fileName = fileName;
        }
    }


    /// <summary>
    /// Event args for the RxClientView PickElementEvent
    /// </summary>
    public class _DRxClientViewEvents_PickElementEvent
    {
        /// <summary>
        /// object handle
        /// </summary>
        public int handle;

        /// <summary>
        /// Constructor
        /// </summary>
        public _DRxClientViewEvents_PickElementEvent(int handle)
        {
            // The handle is copied as given. Zero and negative values are accepted, and this class
            // attaches no meaning to them.
            this.handle = handle;
        }
    }

    /// <summary>
    /// Event args for the RxClientView ProgressEvent
    /// </summary>
    public class _DRxClientViewEvents_ProgressEvent
    {
        /// <summary>
        /// download completion percentge
        /// </summary>
        public int percent;
        /// <summary>
        /// flag to abort download
        /// </summary>
        public int abort;

        /// <summary>
        /// Constructor
        /// </summary>
        public _DRxClientViewEvents_ProgressEvent(int percent, int abort)
        {
            // Percent is stored unchanged. Values below zero or above one hundred are neither
            // rejected nor clamped, so consumers must bound it themselves.
            this.percent = percent;
            // Abort is a public mutable int, so a handler can overwrite the value passed in. It is
            // stored exactly as given, with no conversion to bool and no range check.
            this.abort = abort;
        }
    }

    /// <summary>
    /// Event args for the RxClientView RedlineFileOpenEvent
    /// </summary>
    public class _DRxClientViewEvents_RedlineFileOpenEvent
    {
        /// <summary>
        /// file name
        /// </summary>
        public string fileName;
        /// <summary>
        /// redline file name
        /// </summary>
        public string redName;
        /// <summary>
        /// last operation status
        /// </summary>
        public int oK;

        /// <summary>
        /// Constructor
        /// </summary>
        public _DRxClientViewEvents_RedlineFileOpenEvent(string fileName, string redName, int oK)
        {
            // Neither name is checked, so either one may be null here and reach handlers
            // unchanged.
            this.fileName = fileName;
            this.redName = redName;
            // The status is stored as a raw int; no value is rejected.
            this.oK = oK;
        }
    }
    /// <summary>
    /// Event args for the RxClientView RedlineFileSaveEvent
    /// </summary>
    public class _DRxClientViewEvents_RedlineFileSaveEvent
    {
        /// <summary>
        /// file name
        /// </summary>
        public string sFileName;
        /// <summary>
        /// new redline file name
        /// </summary>
        public string psRedName;
        /// <summary>
        /// last operation status
        /// </summary>
        public int bOK;

        /// <summary>
        /// Constructor
        /// </summary>
        public _DRxClientViewEvents_RedlineFileSaveEvent(string sFileName, string psRedName, int bOK)
        {
            // Both names are stored without checks. The fields stay public and writable after
            // construction.
            this.sFileName = sFileName;
            this.psRedName = psRedName;
            // The status is stored as a raw int; no value is rejected.
            this.bOK = bOK;
        }
    }

    /// <summary>
    /// Event args for the RxClientView RedlineFileSavedEvent
    /// </summary>
    public class _DRxClientViewEvents_RedlineFileSavedEvent
    {
        /// <summary>
        /// redline file name
        /// </summary>
        public string sFileName;

        /// <summary>
        /// Constructor
        /// </summary>
        public _DRxClientViewEvents_RedlineFileSavedEvent(string sFileName)
        {
            // The name is stored without a null or empty check.
            this.sFileName = sFileName;
        }
    }

    /// <summary>
    /// Event args for the RxClientView NewElementEvent
    /// </summary>
    public class _DRxClientViewEvents_NewElementEvent
    {
        /// <summary>
        /// object handle
        /// </summary>
        public int handle;

        /// <summary>
        /// Constructor
        /// </summary>
        public _DRxClientViewEvents_NewElementEvent(int handle)
        {
            // The handle is copied as given. Any int value is accepted.
            this.handle = handle;
        }
    }

    /// <summary>
    /// Event args for the RxClientView DeleteElementEvent
    /// </summary>
    public class _DRxClientViewEvents_DeleteElementEvent
    {
        /// <summary>
        /// object handle
        /// </summary>
        public int handle;

        /// <summary>
        /// Constructor
        /// </summary>
        public _DRxClientViewEvents_DeleteElementEvent(int handle)
        {
            // The handle is copied as given. Any int value is accepted.
            this.handle = handle;
        }
    }

    /// <summary>
    /// Event args for the RxClientView ChangeElementEvent
    /// </summary>
    public class _DRxClientViewEvents_ChangeElementEvent
    {
        /// <summary>
        /// object handle
        /// </summary>
        public int handle;

        /// <summary>
        /// Constructor
        /// </summary>
        public _DRxClientViewEvents_ChangeElementEvent(int handle)
        {
            // The handle is copied as given. Any int value is accepted.
            this.handle = handle;
        }
    }
}

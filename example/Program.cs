/*
 * Runs a simulated viewing session from the command line. It builds one handler per event delegate
 * type and raises each in a fixed order: URL open, download progress, file open and activate, the
 * four element events, redline open, save and saved, then file close. Every handler prints one
 * line. The progress handler and the redline save handler also write into their event objects, and
 * Main reads those values back. A progress abort ends the progress loop, and the replaced redline
 * name is passed on to the saved event.
 */
namespace AxRXCLIENTVIEWLib.Example
{
    using System;

    /// <summary>
    /// Plays the control's wrapper: raises each event of a viewing session to one handler of each type.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Takes the drawing file name and its URL; prints one line per event raised.
        /// </summary>
        public static int Main(string[] args)
        {
            // Both the file name and the URL are needed, so fewer than two arguments prints usage
            // and returns 1; any extra arguments are ignored.
            if (args.Length < 2)
            {
                Console.WriteLine("usage: Example <file> <url>");
                return 1;
            }
            string file = args[0];
            // A plain object stands in as the sender, and no handler ever reads its sender.
            object control = new object();

            _DRxClientViewEvents_OpenUrlEventHandler openUrl = (s, e) => Console.WriteLine("OpenUrl " + e.pszURL);
            // Once the percent reaches 50, the handler sets abort to 1, and the loop below checks
            // that value after each call.
            _DRxClientViewEvents_ProgressEventHandler progress = (s, e) => { Console.WriteLine("Progress " + e.percent + "%"); if (e.percent >= 50) e.abort = 1; };
            _DRxClientViewEvents_FileOpenEventHandler fileOpen = (s, e) => Console.WriteLine("FileOpen " + e.fileName + " ok=" + e.oK);
            _DRxClientViewEvents_FileActivateEventHandler fileActivate = (s, e) => Console.WriteLine("FileActivate " + e.fileName);
            _DRxClientViewEvents_PickElementEventHandler pick = (s, e) => Console.WriteLine("PickElement " + e.handle);
            _DRxClientViewEvents_NewElementEventHandler added = (s, e) => Console.WriteLine("NewElement " + e.handle);
            _DRxClientViewEvents_ChangeElementEventHandler changed = (s, e) => Console.WriteLine("ChangeElement " + e.handle);
            _DRxClientViewEvents_DeleteElementEventHandler deleted = (s, e) => Console.WriteLine("DeleteElement " + e.handle);
            _DRxClientViewEvents_RedlineFileOpenEventHandler redOpen = (s, e) => Console.WriteLine("RedlineFileOpen " + e.fileName + " " + e.redName + " ok=" + e.oK);
            // After logging, the handler replaces psRedName, which is how the saved event learns
            // the final redline name.
            _DRxClientViewEvents_RedlineFileSaveEventHandler redSave = (s, e) => { Console.WriteLine("RedlineFileSave " + e.sFileName + " " + e.psRedName + " ok=" + e.bOK); e.psRedName = "review.rdl"; };
            _DRxClientViewEvents_RedlineFileSavedEventHandler redSaved = (s, e) => Console.WriteLine("RedlineFileSaved " + e.sFileName);
            _DRxClientViewEvents_FileCloseEventHandler fileClose = (s, e) => Console.WriteLine("FileClose " + e.fileName + " ok=" + e.oK);

            openUrl(control, new _DRxClientViewEvents_OpenUrlEvent(args[1]));
            // Trace: at 0 the handler prints and abort stays 0; at 50 it prints and sets abort to
            // 1, so the loop breaks and 100 is never raised.
            foreach (int percent in new[] { 0, 50, 100 })
            {
                // A new event object is made for each step with abort at 0, so the check only sees
                // what the handler set on this step.
                var step = new _DRxClientViewEvents_ProgressEvent(percent, 0);
                progress(control, step);
                if (step.abort != 0) break;
            }
            fileOpen(control, new _DRxClientViewEvents_FileOpenEvent(file, 1));
            fileActivate(control, new _DRxClientViewEvents_FileActivateEvent(file));
            pick(control, new _DRxClientViewEvents_PickElementEvent(1));
            added(control, new _DRxClientViewEvents_NewElementEvent(2));
            changed(control, new _DRxClientViewEvents_ChangeElementEvent(2));
            deleted(control, new _DRxClientViewEvents_DeleteElementEvent(2));
            redOpen(control, new _DRxClientViewEvents_RedlineFileOpenEvent(file, "markup.rdl", 1));
            // The save event is kept in a variable so that the name the handler writes can be read
            // after the call.
            var save = new _DRxClientViewEvents_RedlineFileSaveEvent(file, "markup.rdl", 1);
            redSave(control, save);
            // This passes the handler's replacement name, so the line printed is review.rdl rather
            // than markup.rdl.
            redSaved(control, new _DRxClientViewEvents_RedlineFileSavedEvent(save.psRedName));
            fileClose(control, new _DRxClientViewEvents_FileCloseEvent(file, 1));
            return 0;
        }
    }
}

/*
 * Checks that each delegate type gives its event object's values to a handler, and that values a
 * handler writes back stay visible to the caller. Each test calls the delegate directly with the
 * test instance as sender, and captures the values through local variables the lambdas assign.
 * Together the tests cover the URL event, file open, activate and close, the four element events,
 * progress abort, and the redline open, save and saved hand-off.
 */
namespace AxRXCLIENTVIEWLib.Tests
{
    using Xunit;

    /// <summary>
    /// Each job's events, raised through the library's delegate types as the control's wrapper raises them.
    /// </summary>
    public class EventTests
    {
        [Fact]
        public void OpenUrlDeliversTheUrl()
        {
            // The value starts as null, so a passing assertion shows that the handler actually ran
            // and assigned it.
            string seen = null;
            _DRxClientViewEvents_OpenUrlEventHandler handler = (sender, e) => seen = e.pszURL;
            handler(this, new _DRxClientViewEvents_OpenUrlEvent("http://127.0.0.1/plan.dwg"));
            Assert.Equal("http://127.0.0.1/plan.dwg", seen);
        }

        [Fact]
        public void FileEventsDeliverNameAndStatus()
        {
            string seen = null;
            // The value starts at -1, which is neither 1 nor 0, so both later status assertions
            // prove the handler assigned it.
            int ok = -1;
            _DRxClientViewEvents_FileOpenEventHandler open = (sender, e) => { seen = "open " + e.fileName; ok = e.oK; };
            open(this, new _DRxClientViewEvents_FileOpenEvent("plan.dwg", 1));
            Assert.Equal("open plan.dwg", seen);
            Assert.Equal(1, ok);

            _DRxClientViewEvents_FileActivateEventHandler activate = (sender, e) => seen = "activate " + e.fileName;
            activate(this, new _DRxClientViewEvents_FileActivateEvent("plan.dwg"));
            Assert.Equal("activate plan.dwg", seen);

            _DRxClientViewEvents_FileCloseEventHandler close = (sender, e) => { seen = "close " + e.fileName; ok = e.oK; };
            // Closing with status 0 checks that a zero status passes through as well as 1.
            close(this, new _DRxClientViewEvents_FileCloseEvent("plan.dwg", 0));
            Assert.Equal("close plan.dwg", seen);
            Assert.Equal(0, ok);
        }

        [Fact]
        public void ElementEventsDeliverTheHandle()
        {
            // One variable is shared by all four handlers, and each event carries a different
            // handle from 11 to 14. Each assertion therefore shows that the most recent handler
            // overwrote the value.
            int seen = 0;
            _DRxClientViewEvents_PickElementEventHandler pick = (sender, e) => seen = e.handle;
            pick(this, new _DRxClientViewEvents_PickElementEvent(11));
            Assert.Equal(11, seen);
            _DRxClientViewEvents_NewElementEventHandler added = (sender, e) => seen = e.handle;
            added(this, new _DRxClientViewEvents_NewElementEvent(12));
            Assert.Equal(12, seen);
            _DRxClientViewEvents_ChangeElementEventHandler changed = (sender, e) => seen = e.handle;
            changed(this, new _DRxClientViewEvents_ChangeElementEvent(13));
            Assert.Equal(13, seen);
            _DRxClientViewEvents_DeleteElementEventHandler deleted = (sender, e) => seen = e.handle;
            deleted(this, new _DRxClientViewEvents_DeleteElementEvent(14));
            Assert.Equal(14, seen);
        }

        [Fact]
        public void ProgressHandlerCanAbortTheDownload()
        {
            int seen = -1;
            _DRxClientViewEvents_ProgressEventHandler handler = (sender, e) => { seen = e.percent; e.abort = 1; };
            // Abort starts at 0, so finding 1 on this same object afterwards shows that the
            // handler's write reaches the caller.
            var progress = new _DRxClientViewEvents_ProgressEvent(50, 0);
            handler(this, progress);
            Assert.Equal(50, seen);
            Assert.Equal(1, progress.abort);
        }

        [Fact]
        public void RedlineEventsDeliverNamesAndTakeANewName()
        {
            string seen = null;
            // The integer status is concatenated in as "1", which gives "plan.dwg plan.rdl 1".
            _DRxClientViewEvents_RedlineFileOpenEventHandler open = (sender, e) => seen = e.fileName + " " + e.redName + " " + e.oK;
            open(this, new _DRxClientViewEvents_RedlineFileOpenEvent("plan.dwg", "plan.rdl", 1));
            Assert.Equal("plan.dwg plan.rdl 1", seen);

            // This handler only writes the new name, so the assertion tests write-back alone.
            _DRxClientViewEvents_RedlineFileSaveEventHandler save = (sender, e) => e.psRedName = "review.rdl";
            var saving = new _DRxClientViewEvents_RedlineFileSaveEvent("plan.dwg", "plan.rdl", 1);
            save(this, saving);
            Assert.Equal("review.rdl", saving.psRedName);

            _DRxClientViewEvents_RedlineFileSavedEventHandler saved = (sender, e) => seen = e.sFileName;
            // The replacement name is fed into the saved event, the same hand-off that the example
            // program performs.
            saved(this, new _DRxClientViewEvents_RedlineFileSavedEvent(saving.psRedName));
            Assert.Equal("review.rdl", seen);
        }
    }
}

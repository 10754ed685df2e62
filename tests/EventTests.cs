using System;
using System.Collections.Generic;
using WelraVan;
using WelraVan.Stubs;
using Xunit;

public class EventTests {
    [Fact]
    public void DialogEventsReachHandlersAndRefArgumentsGoBack() {
        var dialogs = new ComServer<__xnDialogs>();
        var events = dialogs.Events<__xnDialogs_Event>();
        var seen = new List<string>();
        events.WMCommand += (int hDlg, ref int wParam, ref int lParam) => { seen.Add($"WMCommand {hDlg} {wParam} {lParam}"); wParam = 7; lParam = 8; };
        events.InitDialog += hDlg => seen.Add($"InitDialog {hDlg}");
        events.FileChange += hDlg => seen.Add($"FileChange {hDlg}");
        events.FolderChange += hDlg => seen.Add($"FolderChange {hDlg}");
        events.DialogOK += (ref bool cancel) => { seen.Add($"DialogOK {cancel}"); cancel = true; };
        events.TypeChange += hDlg => seen.Add($"TypeChange {hDlg}");
        events.DialogClose += () => seen.Add("DialogClose");

        int w = 1, l = 2;
        bool cancelled = false;
        dialogs.Raise(s => s.WMCommand(10, ref w, ref l));
        dialogs.Raise(s => s.InitDialog(11));
        dialogs.Raise(s => s.FileChange(12));
        dialogs.Raise(s => s.FolderChange(13));
        dialogs.Raise(s => s.DialogOK(ref cancelled));
        dialogs.Raise(s => s.TypeChange(14));
        dialogs.Raise(s => s.DialogClose());

        Assert.Equal(new[] { "WMCommand 10 1 2", "InitDialog 11", "FileChange 12", "FolderChange 13",
            "DialogOK False", "TypeChange 14", "DialogClose" }, seen);
        Assert.Equal((7, 8, true), (w, l, cancelled));
    }

    [Fact]
    public void RemovingHandlersUnadvisesTheirSinksAndTheLastReleasesThePoint() {
        var dialogs = new ComServer<__xnDialogs>();
        var events = dialogs.Events<__xnDialogs_Event>();
        int inits = 0, closes = 0;
        __xnDialogs_InitDialogEventHandler onInit = _ => inits++;
        __xnDialogs_DialogCloseEventHandler onClose = () => closes++;
        events.InitDialog += onInit;
        events.DialogClose += onClose;

        events.InitDialog -= onInit;
        Assert.Equal(1, dialogs.SinkCount);
        dialogs.Raise(s => { s.InitDialog(1); s.DialogClose(); });
        Assert.Equal((0, 1), (inits, closes));

        events.DialogClose -= onClose;
        Assert.Equal(0, dialogs.SinkCount);

        events.InitDialog += onInit;
        dialogs.Raise(s => s.InitDialog(1));
        Assert.Equal(1, inits);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersOrOneNeverAddedLeavesTheRest() {
        var dialogs = new ComServer<__xnDialogs>();
        var events = dialogs.Events<__xnDialogs_Event>();
        __xnDialogs_FileChangeEventHandler never = _ => { };
        events.FileChange -= never;

        var seen = new List<string>();
        __xnDialogs_FileChangeEventHandler first = _ => seen.Add("first");
        __xnDialogs_FileChangeEventHandler second = _ => seen.Add("second");
        events.FileChange += first;
        events.FileChange += second;
        events.FileChange -= never;
        events.FileChange -= first;

        Assert.Equal(1, dialogs.SinkCount);
        dialogs.Raise(s => s.FileChange(1));
        Assert.Equal(new[] { "second" }, seen);
    }

    [Fact]
    public void TimerEventIsAddedRaisedAndRemoved() {
        var timer = new ComServer<__xnTimer>();
        var events = timer.Events<__xnTimer_Event>();
        int ticks = 0;
        __xnTimer_OnTimerEventHandler onTimer = () => ticks++;
        events.OnTimer += onTimer;
        timer.Raise(s => s.OnTimer());
        events.OnTimer -= onTimer;
        timer.Raise(s => s.OnTimer());

        Assert.Equal(1, ticks);
        Assert.Equal(0, timer.SinkCount);
    }

    [Fact]
    public void DisposingTheProviderUnadvisesEverySinkAndALaterAddStartsAfresh() {
        var dialogs = new ComServer<__xnDialogs>();
        var events = dialogs.Events<__xnDialogs_Event>();
        int calls = 0;
        events.TypeChange += _ => calls++;
        events.TypeChange += _ => calls++;
        events.DialogClose += () => calls++;

        ((IDisposable)events).Dispose();
        Assert.Equal(0, dialogs.SinkCount);
        dialogs.Raise(s => { s.TypeChange(1); s.DialogClose(); });
        Assert.Equal(0, calls);

        events.DialogClose += () => calls++;
        dialogs.Raise(s => s.DialogClose());
        Assert.Equal(1, calls);
    }
}

using System;
using WelraVan;
using WelraVan.Stubs;

class Program {
    static void Main() {
        var dialogs = new ComServer<__xnDialogs>();
        var timer = new ComServer<__xnTimer>();
        var dialogEvents = dialogs.Events<__xnDialogs_Event>();
        var timerEvents = timer.Events<__xnTimer_Event>();

        __xnDialogs_InitDialogEventHandler onInit = hDlg => Console.WriteLine($"InitDialog: hDlg={hDlg}");
        __xnDialogs_WMCommandEventHandler onCommand = (int hDlg, ref int wParam, ref int lParam) => {
            Console.WriteLine($"WMCommand: hDlg={hDlg} wParam={wParam} lParam={lParam}");
            wParam = 0;
        };
        __xnDialogs_DialogOKEventHandler onOK = (ref bool cancel) => {
            Console.WriteLine("DialogOK: cancelling");
            cancel = true;
        };
        __xnTimer_OnTimerEventHandler onTimer = () => Console.WriteLine("OnTimer");
        dialogEvents.InitDialog += onInit;
        dialogEvents.WMCommand += onCommand;
        dialogEvents.DialogOK += onOK;
        timerEvents.OnTimer += onTimer;

        dialogs.Raise(sink => sink.InitDialog(1001));
        int w = 273, l = 42;
        dialogs.Raise(sink => sink.WMCommand(1001, ref w, ref l));
        Console.WriteLine($"  back in the server: wParam={w} lParam={l}");
        bool cancelled = false;
        dialogs.Raise(sink => sink.DialogOK(ref cancelled));
        Console.WriteLine($"  back in the server: cancelled={cancelled}");
        timer.Raise(sink => sink.OnTimer());

        dialogEvents.InitDialog -= onInit;
        timerEvents.OnTimer -= onTimer;
        timer.Raise(sink => sink.OnTimer());
        Console.WriteLine($"after removing InitDialog and OnTimer: xnDialogs has {dialogs.SinkCount} sinks, xnTimer {timer.SinkCount}");

        dialogs.Release();
        Console.WriteLine($"after releasing xnDialogs: it has {dialogs.SinkCount} sinks");
    }
}

namespace WelraVan {
    [
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public sealed class __xnDialogs_SinkHelper : WelraVan.__xnDialogs {
        
        public WelraVan.__xnDialogs_WMCommandEventHandler m_WMCommandDelegate;
        
        public WelraVan.__xnDialogs_InitDialogEventHandler m_InitDialogDelegate;
        
        public WelraVan.__xnDialogs_FileChangeEventHandler m_FileChangeDelegate;
        
        public WelraVan.__xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;
        
        public WelraVan.__xnDialogs_DialogOKEventHandler m_DialogOKDelegate;
        
        public WelraVan.__xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;
        
        public WelraVan.__xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;
        
        public int m_dwCookie;
        
        public void WMCommand(int hDlg, ref int wParam, ref int lParam) {
            if ((this.m_WMCommandDelegate != null)) {
                this.m_WMCommandDelegate(hDlg, ref wParam, ref lParam);
            }
        }
        
        public void InitDialog(int hDlg) {
            if ((this.m_InitDialogDelegate != null)) {
                this.m_InitDialogDelegate(hDlg);
            }
        }
        
        public void FileChange(int hDlg) {
            if ((this.m_FileChangeDelegate != null)) {
                this.m_FileChangeDelegate(hDlg);
            }
        }
        
        public void FolderChange(int hDlg) {
            if ((this.m_FolderChangeDelegate != null)) {
                this.m_FolderChangeDelegate(hDlg);
            }
        }
        
        public void DialogOK(ref bool bCancel) {
            if ((this.m_DialogOKDelegate != null)) {
                this.m_DialogOKDelegate(ref bCancel);
            }
        }
        
        public void TypeChange(int hDlg) {
            if ((this.m_TypeChangeDelegate != null)) {
                this.m_TypeChangeDelegate(hDlg);
            }
        }
        
        public void DialogClose() {
            if ((this.m_DialogCloseDelegate != null)) {
                this.m_DialogCloseDelegate();
            }
        }

        internal __xnDialogs_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_WMCommandDelegate = null;
            this.m_InitDialogDelegate = null;
            this.m_FileChangeDelegate = null;
            this.m_FolderChangeDelegate = null;
            this.m_DialogOKDelegate = null;
            this.m_TypeChangeDelegate = null;
            this.m_DialogCloseDelegate = null;
        }
    }

    internal sealed partial class __xnDialogs_EventProvider : WelraVan.__xnDialogs_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            connectionPoint = null;
            System.Guid eventGuid = default(System.Guid);
            byte[] guidBytes = new byte[16];
            guidBytes[0] = ((byte)(129));
            guidBytes[1] = ((byte)(8));
            guidBytes[2] = ((byte)(241));
            guidBytes[3] = ((byte)(16));
            guidBytes[4] = ((byte)(50));
            guidBytes[5] = ((byte)(148));
            guidBytes[6] = ((byte)(99));
            guidBytes[7] = ((byte)(70));
            guidBytes[8] = ((byte)(145));
            guidBytes[9] = ((byte)(133));
            guidBytes[10] = ((byte)(249));
            guidBytes[11] = ((byte)(229));
            guidBytes[12] = ((byte)(224));
            guidBytes[13] = ((byte)(252));
            guidBytes[14] = ((byte)(34));
            guidBytes[15] = ((byte)(180));
            eventGuid = new System.Guid(guidBytes);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_WMCommand(WelraVan.__xnDialogs_WMCommandEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
                int cookie = 0;
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WMCommandDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_WMCommand(WelraVan.__xnDialogs_WMCommandEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = 0;
                    count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    index = 0;
                    int lastIndex = 0;
                    lastIndex = unchecked((count - 1));
                    for (; (index <= lastIndex); index = (index + 1)) {
                        WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                        sinkHelper = ((WelraVan.__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((object)(sinkHelper.m_WMCommandDelegate) != null) 
                                    && sinkHelper.m_WMCommandDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_InitDialog(WelraVan.__xnDialogs_InitDialogEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
                int cookie = 0;
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_InitDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_InitDialog(WelraVan.__xnDialogs_InitDialogEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = 0;
                    count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    index = 0;
                    int lastIndex = 0;
                    lastIndex = unchecked((count - 1));
                    for (; (index <= lastIndex); index = (index + 1)) {
                        WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                        sinkHelper = ((WelraVan.__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((object)(sinkHelper.m_InitDialogDelegate) != null) 
                                    && sinkHelper.m_InitDialogDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_FileChange(WelraVan.__xnDialogs_FileChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
                int cookie = 0;
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FileChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_FileChange(WelraVan.__xnDialogs_FileChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = 0;
                    count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    index = 0;
                    int lastIndex = 0;
                    lastIndex = unchecked((count - 1));
                    for (; (index <= lastIndex); index = (index + 1)) {
                        WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                        sinkHelper = ((WelraVan.__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((object)(sinkHelper.m_FileChangeDelegate) != null) 
                                    && sinkHelper.m_FileChangeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_FolderChange(WelraVan.__xnDialogs_FolderChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
                int cookie = 0;
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FolderChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_FolderChange(WelraVan.__xnDialogs_FolderChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = 0;
                    count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    index = 0;
                    int lastIndex = 0;
                    lastIndex = unchecked((count - 1));
                    for (; (index <= lastIndex); index = (index + 1)) {
                        WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                        sinkHelper = ((WelraVan.__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((object)(sinkHelper.m_FolderChangeDelegate) != null) 
                                    && sinkHelper.m_FolderChangeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_DialogOK(WelraVan.__xnDialogs_DialogOKEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
                int cookie = 0;
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DialogOKDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_DialogOK(WelraVan.__xnDialogs_DialogOKEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = 0;
                    count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    index = 0;
                    int lastIndex = 0;
                    lastIndex = unchecked((count - 1));
                    for (; (index <= lastIndex); index = (index + 1)) {
                        WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                        sinkHelper = ((WelraVan.__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((object)(sinkHelper.m_DialogOKDelegate) != null) 
                                    && sinkHelper.m_DialogOKDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_TypeChange(WelraVan.__xnDialogs_TypeChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
                int cookie = 0;
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_TypeChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_TypeChange(WelraVan.__xnDialogs_TypeChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = 0;
                    count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    index = 0;
                    int lastIndex = 0;
                    lastIndex = unchecked((count - 1));
                    for (; (index <= lastIndex); index = (index + 1)) {
                        WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                        sinkHelper = ((WelraVan.__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((object)(sinkHelper.m_TypeChangeDelegate) != null) 
                                    && sinkHelper.m_TypeChangeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_DialogClose(WelraVan.__xnDialogs_DialogCloseEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                sinkHelper = new WelraVan.__xnDialogs_SinkHelper();
                int cookie = 0;
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DialogCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_DialogClose(WelraVan.__xnDialogs_DialogCloseEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = 0;
                    count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    index = 0;
                    int lastIndex = 0;
                    lastIndex = unchecked((count - 1));
                    for (; (index <= lastIndex); index = (index + 1)) {
                        WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                        sinkHelper = ((WelraVan.__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((object)(sinkHelper.m_DialogCloseDelegate) != null) 
                                    && sinkHelper.m_DialogCloseDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __xnDialogs_EventProvider(object source) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(source));
        }

        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    [
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public sealed class __xnTimer_SinkHelper : WelraVan.__xnTimer {
        
        public WelraVan.__xnTimer_OnTimerEventHandler m_OnTimerDelegate;
        
        public int m_dwCookie;
        
        public void OnTimer() {
            if ((this.m_OnTimerDelegate != null)) {
                this.m_OnTimerDelegate();
            }
        }

        internal __xnTimer_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnTimerDelegate = null;
        }
    }

    internal sealed partial class __xnTimer_EventProvider : WelraVan.__xnTimer_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            connectionPoint = null;
            System.Guid eventGuid = default(System.Guid);
            byte[] guidBytes = new byte[16];
            guidBytes[0] = ((byte)(96));
            guidBytes[1] = ((byte)(206));
            guidBytes[2] = ((byte)(37));
            guidBytes[3] = ((byte)(202));
            guidBytes[4] = ((byte)(122));
            guidBytes[5] = ((byte)(232));
            guidBytes[6] = ((byte)(26));
            guidBytes[7] = ((byte)(66));
            guidBytes[8] = ((byte)(169));
            guidBytes[9] = ((byte)(87));
            guidBytes[10] = ((byte)(201));
            guidBytes[11] = ((byte)(229));
            guidBytes[12] = ((byte)(153));
            guidBytes[13] = ((byte)(2));
            guidBytes[14] = ((byte)(3));
            guidBytes[15] = ((byte)(148));
            eventGuid = new System.Guid(guidBytes);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_OnTimer(WelraVan.__xnTimer_OnTimerEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                WelraVan.__xnTimer_SinkHelper sinkHelper = default(WelraVan.__xnTimer_SinkHelper);
                sinkHelper = new WelraVan.__xnTimer_SinkHelper();
                int cookie = 0;
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTimerDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnTimer(WelraVan.__xnTimer_OnTimerEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = 0;
                    count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    index = 0;
                    int lastIndex = 0;
                    lastIndex = unchecked((count - 1));
                    for (; (index <= lastIndex); index = (index + 1)) {
                        WelraVan.__xnTimer_SinkHelper sinkHelper = default(WelraVan.__xnTimer_SinkHelper);
                        sinkHelper = ((WelraVan.__xnTimer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((object)(sinkHelper.m_OnTimerDelegate) != null) 
                                    && sinkHelper.m_OnTimerDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __xnTimer_EventProvider(object source) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(source));
        }

        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    [
        System.Runtime.InteropServices.GuidAttribute("DBE35328-A545-40A4-8F36-56F1DFB357D2")
    ]
    public enum EShowHelpWindowPos {
        
        SW_HIDE = 0,
        
        SW_MAXIMIZE = 3,
        
        SW_MINIMIZE = 6,
        
        SW_SHOW = 5,
        
        SW_SHOWMAXIMIZED = 3,
        
        SW_SHOWMINIMIZED = 2,
        
        SW_SHOWMINNOACTIVE = 7,
        
        SW_SHOWNA = 8,
        
        SW_SHOWNOACTIVATE = 4,
        
        SW_SHOWNORMAL = 1,
    }

    [
        System.Runtime.InteropServices.GuidAttribute("855F475F-06F7-4BB3-B588-00B6CCEB2A55")
    ]
    public enum EShowHelpCommands {
        
        HELP_COMMAND = 258,
        
        HELP_CONTENTS = 3,
        
        HELP_CONTEXT = 1,
        
        HELP_CONTEXTPOPUP = 8,
        
        HELP_FORCEFILE = 9,
        
        HELP_HELPONHELP = 4,
        
        HELP_INDEX = 3,
        
        HELP_KEY = 257,
        
        HELP_MULTIKEY = 513,
        
        HELP_PARTIALKEY = 261,
        
        HELP_QUIT = 2,
        
        HELP_SETCONTENTS = 5,
        
        HELP_SETINDEX = 5,
        
        HELP_SETWINPOS = 515,
        
        HELP_FINDER = 11,
    }

    [
        System.Runtime.InteropServices.GuidAttribute("03F373F9-066A-4936-98DB-330B35B0C44F")
    ]
    public enum EncodeFolding {
        
        efCrLf = 0,
        
        efLf = 1,
        
        efNoFolding = 2,
    }

    [
        System.Runtime.InteropServices.GuidAttribute("2B35538E-587B-442D-AD2C-8CA8B851AB9F")
    ]
    public enum EncDecFormat {
        
        edfBase64 = 0,
        
        edfHex = 1,
        
        edfHexAscii = 2,
        
        edfHexAddr = 3,
        
        edfHexAsciiAddr = 4,
        
        edfHexRaw = 5,
    }

    [
        System.Runtime.InteropServices.ComImport(), 
        System.Runtime.InteropServices.Guid("10F10881-9432-4663-9185-F9E5E0FC22B4"), 
        System.Runtime.InteropServices.TypeLibType(((short)(4240))), 
        System.Runtime.InteropServices.InterfaceType(((short)(2)))
    ]
    public interface __xnDialogs {
        
        [
            System.Runtime.InteropServices.DispId(1), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void WMCommand(
            [System.Runtime.InteropServices.In()] int hDlg, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int wParam, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lParam);
        
        [
            System.Runtime.InteropServices.DispId(2), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void InitDialog([System.Runtime.InteropServices.In()] int hDlg);
        
        [
            System.Runtime.InteropServices.DispId(3), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void FileChange([System.Runtime.InteropServices.In()] int hDlg);
        
        [
            System.Runtime.InteropServices.DispId(4), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void FolderChange([System.Runtime.InteropServices.In()] int hDlg);
        
        [
            System.Runtime.InteropServices.DispId(5), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void DialogOK([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bCancel);
        
        [
            System.Runtime.InteropServices.DispId(6), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void TypeChange([System.Runtime.InteropServices.In()] int hDlg);
        
        [
            System.Runtime.InteropServices.DispId(7), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void DialogClose();
    }

    [
        System.Runtime.InteropServices.ComImport(), 
        System.Runtime.InteropServices.Guid("CA25CE60-E87A-421A-A957-C9E599020394"), 
        System.Runtime.InteropServices.TypeLibType(((short)(4240))), 
        System.Runtime.InteropServices.InterfaceType(((short)(2)))
    ]
    public interface __xnTimer {
        
        [
            System.Runtime.InteropServices.DispId(1), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void OnTimer();
    }

    [
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public delegate void __xnDialogs_DialogCloseEventHandler();

    [
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public delegate void __xnDialogs_DialogOKEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bCancel);

    [
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public delegate void __xnDialogs_FileChangeEventHandler([System.Runtime.InteropServices.In()] int hDlg);

    [
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public delegate void __xnDialogs_FolderChangeEventHandler([System.Runtime.InteropServices.In()] int hDlg);

    [
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public delegate void __xnDialogs_InitDialogEventHandler([System.Runtime.InteropServices.In()] int hDlg);

    [
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public delegate void __xnDialogs_TypeChangeEventHandler([System.Runtime.InteropServices.In()] int hDlg);

    [
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public delegate void __xnDialogs_WMCommandEventHandler(
        [System.Runtime.InteropServices.In()] int hDlg, 
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int wParam, 
        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lParam);

    [
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public delegate void __xnTimer_OnTimerEventHandler();
}

namespace WelraVan {
    [
        System.Runtime.InteropServices.ComEventInterface(typeof(WelraVan.__xnDialogs), typeof(WelraVan.__xnDialogs_EventProvider)), 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public interface __xnDialogs_Event {
        
        event WelraVan.__xnDialogs_WMCommandEventHandler WMCommand;
        
        event WelraVan.__xnDialogs_InitDialogEventHandler InitDialog;
        
        event WelraVan.__xnDialogs_FileChangeEventHandler FileChange;
        
        event WelraVan.__xnDialogs_FolderChangeEventHandler FolderChange;
        
        event WelraVan.__xnDialogs_DialogOKEventHandler DialogOK;
        
        event WelraVan.__xnDialogs_TypeChangeEventHandler TypeChange;
        
        event WelraVan.__xnDialogs_DialogCloseEventHandler DialogClose;
    }

    internal sealed partial class __xnDialogs_EventProvider {
        
        event WelraVan.__xnDialogs_WMCommandEventHandler WelraVan.__xnDialogs_Event.WMCommand {
            add {
                this.add_WMCommand(value);
            }
            remove {
                this.remove_WMCommand(value);
            }
        }
        
        event WelraVan.__xnDialogs_InitDialogEventHandler WelraVan.__xnDialogs_Event.InitDialog {
            add {
                this.add_InitDialog(value);
            }
            remove {
                this.remove_InitDialog(value);
            }
        }
        
        event WelraVan.__xnDialogs_FileChangeEventHandler WelraVan.__xnDialogs_Event.FileChange {
            add {
                this.add_FileChange(value);
            }
            remove {
                this.remove_FileChange(value);
            }
        }
        
        event WelraVan.__xnDialogs_FolderChangeEventHandler WelraVan.__xnDialogs_Event.FolderChange {
            add {
                this.add_FolderChange(value);
            }
            remove {
                this.remove_FolderChange(value);
            }
        }
        
        event WelraVan.__xnDialogs_DialogOKEventHandler WelraVan.__xnDialogs_Event.DialogOK {
            add {
                this.add_DialogOK(value);
            }
            remove {
                this.remove_DialogOK(value);
            }
        }
        
        event WelraVan.__xnDialogs_TypeChangeEventHandler WelraVan.__xnDialogs_Event.TypeChange {
            add {
                this.add_TypeChange(value);
            }
            remove {
                this.remove_TypeChange(value);
            }
        }
        
        event WelraVan.__xnDialogs_DialogCloseEventHandler WelraVan.__xnDialogs_Event.DialogClose {
            add {
                this.add_DialogClose(value);
            }
            remove {
                this.remove_DialogClose(value);
            }
        }
        
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    int count = 0;
                    count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        WelraVan.__xnDialogs_SinkHelper sinkHelper = default(WelraVan.__xnDialogs_SinkHelper);
                        sinkHelper = ((WelraVan.__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    [
        System.Runtime.InteropServices.ComEventInterface(typeof(WelraVan.__xnTimer), typeof(WelraVan.__xnTimer_EventProvider)), 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
        System.Runtime.InteropServices.ComVisible(false)
    ]
    public interface __xnTimer_Event {
        
        event WelraVan.__xnTimer_OnTimerEventHandler OnTimer;
    }

    internal sealed partial class __xnTimer_EventProvider {
        
        event WelraVan.__xnTimer_OnTimerEventHandler WelraVan.__xnTimer_Event.OnTimer {
            add {
                this.add_OnTimer(value);
            }
            remove {
                this.remove_OnTimer(value);
            }
        }
        
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    int count = 0;
                    count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    index = 0;
                    for (; (index < count); index = (index + 1)) {
                        WelraVan.__xnTimer_SinkHelper sinkHelper = default(WelraVan.__xnTimer_SinkHelper);
                        sinkHelper = ((WelraVan.__xnTimer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}

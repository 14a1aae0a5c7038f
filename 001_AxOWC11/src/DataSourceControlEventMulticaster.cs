/*
 * Forwards data source control event callbacks to an AxDataSourceControl.
 * AxDataSourceControlEventMulticaster implements the Owc11 _DataSourceControlEvent interface. Each
 * of its methods wraps the incoming DSCEventInfo in the one-field class whose name matches that
 * event, then hands that wrapper to the parent control's RaiseOn method for the same event, with
 * the parent as sender. The only state shared across calls is the parent reference fixed in the
 * constructor. No method filters, alters or keeps the event info; each call builds a fresh wrapper
 * and forwards it at once.
 */
namespace AxOWC11 {
    /// <summary>
    /// Argument holder for the Focus callback. It sets the shape that every holder class in this
    /// namespace repeats: one public DSCEventInfo field and a constructor that fills it. Only
    /// AxDataSourceControlEventMulticaster.Focus below creates one.
    /// </summary>
    public class _DataSourceControlEvent_FocusEvent {
        
        /// <summary>
        /// Public and writable, so any handler that receives the holder can read or replace the
        /// info it carries. It holds the same reference the multicaster was given, not a copy.
        /// </summary>
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        /// <summary>
        /// Stores the reference as given with no null check, so a null info from the caller reaches
        /// handlers as null.
        /// </summary>
        public _DataSourceControlEvent_FocusEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    /// <summary>
    /// Holder for the Undo callback, created only by the multicaster's Undo method, which passes it
    /// to RaiseOnUndo.
    /// </summary>
    public class _DataSourceControlEvent_UndoEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_UndoEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    public class _DataSourceControlEvent_RecordExitEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_RecordExitEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    /// <summary>
    /// Holder for the Dirty callback; same single-field layout as the Focus holder above.
    /// </summary>
    public class _DataSourceControlEvent_DirtyEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_DirtyEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    /// <summary>
    /// Holder for the BeforeUpdate callback. Its field is the same DSCEventInfo the multicaster
    /// received, so code that reads it sees whatever that object holds at read time.
    /// </summary>
    public class _DataSourceControlEvent_BeforeUpdateEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_BeforeUpdateEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    public class _DataSourceControlEvent_BeforeOverwriteEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_BeforeOverwriteEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    /// <summary>
    /// Holder for BeforeInsert; like the other Before holders it carries only the info reference
    /// and no result field of its own.
    /// </summary>
    public class _DataSourceControlEvent_BeforeInsertEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_BeforeInsertEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    public class _DataSourceControlEvent_BeforeDeleteEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_BeforeDeleteEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    public class _DataSourceControlEvent_AfterUpdateEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_AfterUpdateEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    public class _DataSourceControlEvent_AfterInsertEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_AfterInsertEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    /// <summary>
    /// Holder for AfterDelete, filled by the AfterDelete method and passed to RaiseOnAfterDelete.
    /// </summary>
    public class _DataSourceControlEvent_AfterDeleteEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_AfterDeleteEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    /// <summary>
    /// Holder for RecordsetSaveProgress. Each callback gets its own new holder, so handlers never
    /// see a holder reused from an earlier call.
    /// </summary>
    public class _DataSourceControlEvent_RecordsetSaveProgressEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_RecordsetSaveProgressEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    public class _DataSourceControlEvent_BeforeInitialBindEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_BeforeInitialBindEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    public class _DataSourceControlEvent_DataPageCompleteEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_DataPageCompleteEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    /// <summary>
    /// Holder for the DataError callback; as with all holders, the info passes through unchanged
    /// from the caller.
    /// </summary>
    public class _DataSourceControlEvent_DataErrorEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_DataErrorEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    /// <summary>
    /// Holder for BeforeLastPage, one of the four page-navigation holders that follow in the same
    /// layout.
    /// </summary>
    public class _DataSourceControlEvent_BeforeLastPageEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_BeforeLastPageEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    public class _DataSourceControlEvent_BeforeNextPageEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_BeforeNextPageEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    public class _DataSourceControlEvent_BeforePreviousPageEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_BeforePreviousPageEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    public class _DataSourceControlEvent_BeforeFirstPageEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_BeforeFirstPageEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    /// <summary>
    /// Holder for BeforeCollapse, created only by the BeforeCollapse method below.
    /// </summary>
    public class _DataSourceControlEvent_BeforeCollapseEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_BeforeCollapseEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    public class _DataSourceControlEvent_BeforeExpandEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_BeforeExpandEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    /// <summary>
    /// Holder for the Current callback, the last event the multicaster forwards.
    /// </summary>
    public class _DataSourceControlEvent_CurrentEvent {
        
        public Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo;
        
        public _DataSourceControlEvent_CurrentEvent(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    /// <summary>
    /// Implements the Owc11 event interface by forwarding. Every method is virtual and follows the
    /// same two steps: wrap the DSCEventInfo in its matching holder, then call the parent's RaiseOn
    /// method for that event. A subclass can override one method to change or stop forwarding of
    /// that event alone.
    /// </summary>
    public class AxDataSourceControlEventMulticaster : Microsoft.Office.Interop.Owc11._DataSourceControlEvent {
        
        /// <summary>
        /// The control that receives every forwarded event and is also passed as the sender. It is
        /// set once in the constructor and never changed afterward.
        /// </summary>
        private AxDataSourceControl parent;
        
        /// <summary>
        /// No null check: if parent is null, construction succeeds, but every callback then throws
        /// NullReferenceException when it dereferences this.parent.
        /// </summary>
        public AxDataSourceControlEventMulticaster(AxDataSourceControl parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The target here is RaiseOnFocusEvent, unlike the RaiseOnX pattern the other methods use;
        /// a rename on the parent side must keep this call in step.
        /// </summary>
        public virtual void Focus(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_FocusEvent e = new _DataSourceControlEvent_FocusEvent(dSCEventInfo);
            // The sender passed is the parent control, not this multicaster, so handlers see the
            // control as the event source.
            this.parent.RaiseOnFocusEvent(parent, e);
        }
        
        public virtual void Undo(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_UndoEvent e = new _DataSourceControlEvent_UndoEvent(dSCEventInfo);
            // The wrapper is built first and then handed over; anything the parent does with it
            // happens after this line, and the multicaster keeps no reference.
            this.parent.RaiseOnUndo(parent, e);
        }
        
        public virtual void RecordExit(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_RecordExitEvent e = new _DataSourceControlEvent_RecordExitEvent(dSCEventInfo);
            this.parent.RaiseOnRecordExit(parent, e);
        }
        
        public virtual void Dirty(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_DirtyEvent e = new _DataSourceControlEvent_DirtyEvent(dSCEventInfo);
            this.parent.RaiseOnDirty(parent, e);
        }
        
        /// <summary>
        /// BeforeUpdate forwards the info unchanged; this method does not read or act on anything a
        /// handler does with it.
        /// </summary>
        public virtual void BeforeUpdate(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_BeforeUpdateEvent e = new _DataSourceControlEvent_BeforeUpdateEvent(dSCEventInfo);
            this.parent.RaiseOnBeforeUpdate(parent, e);
        }
        
        public virtual void BeforeOverwrite(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_BeforeOverwriteEvent e = new _DataSourceControlEvent_BeforeOverwriteEvent(dSCEventInfo);
            this.parent.RaiseOnBeforeOverwrite(parent, e);
        }
        
        public virtual void BeforeInsert(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_BeforeInsertEvent e = new _DataSourceControlEvent_BeforeInsertEvent(dSCEventInfo);
            // Same forwarding as BeforeUpdate, with the BeforeInsert holder and
            // RaiseOnBeforeInsert.
            this.parent.RaiseOnBeforeInsert(parent, e);
        }
        
        public virtual void BeforeDelete(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_BeforeDeleteEvent e = new _DataSourceControlEvent_BeforeDeleteEvent(dSCEventInfo);
            this.parent.RaiseOnBeforeDelete(parent, e);
        }
        
        public virtual void AfterUpdate(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_AfterUpdateEvent e = new _DataSourceControlEvent_AfterUpdateEvent(dSCEventInfo);
            this.parent.RaiseOnAfterUpdate(parent, e);
        }
        
        public virtual void AfterInsert(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_AfterInsertEvent e = new _DataSourceControlEvent_AfterInsertEvent(dSCEventInfo);
            // After events are forwarded exactly like their Before counterparts; the multicaster
            // does not distinguish them.
            this.parent.RaiseOnAfterInsert(parent, e);
        }
        
        public virtual void AfterDelete(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_AfterDeleteEvent e = new _DataSourceControlEvent_AfterDeleteEvent(dSCEventInfo);
            this.parent.RaiseOnAfterDelete(parent, e);
        }
        
        public virtual void RecordsetSaveProgress(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_RecordsetSaveProgressEvent e = new _DataSourceControlEvent_RecordsetSaveProgressEvent(dSCEventInfo);
            // May be called many times in one save; each call builds a new holder and forwards it
            // right away, with nothing accumulated between calls.
            this.parent.RaiseOnRecordsetSaveProgress(parent, e);
        }
        
        public virtual void BeforeInitialBind(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_BeforeInitialBindEvent e = new _DataSourceControlEvent_BeforeInitialBindEvent(dSCEventInfo);
            this.parent.RaiseOnBeforeInitialBind(parent, e);
        }
        
        public virtual void DataPageComplete(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_DataPageCompleteEvent e = new _DataSourceControlEvent_DataPageCompleteEvent(dSCEventInfo);
            this.parent.RaiseOnDataPageComplete(parent, e);
        }
        
        public virtual void DataError(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_DataErrorEvent e = new _DataSourceControlEvent_DataErrorEvent(dSCEventInfo);
            // Any exception from RaiseOnDataError propagates out of this method to its caller;
            // nothing here catches it.
            this.parent.RaiseOnDataError(parent, e);
        }
        
        public virtual void BeforeLastPage(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_BeforeLastPageEvent e = new _DataSourceControlEvent_BeforeLastPageEvent(dSCEventInfo);
            // BeforeLastPage, BeforeNextPage, BeforePreviousPage and BeforeFirstPage each forward
            // to their own RaiseOn method, so overriding one leaves the other three forwarding as
            // before.
            this.parent.RaiseOnBeforeLastPage(parent, e);
        }
        
        public virtual void BeforeNextPage(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_BeforeNextPageEvent e = new _DataSourceControlEvent_BeforeNextPageEvent(dSCEventInfo);
            this.parent.RaiseOnBeforeNextPage(parent, e);
        }
        
        public virtual void BeforePreviousPage(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_BeforePreviousPageEvent e = new _DataSourceControlEvent_BeforePreviousPageEvent(dSCEventInfo);
            this.parent.RaiseOnBeforePreviousPage(parent, e);
        }
        
        public virtual void BeforeFirstPage(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_BeforeFirstPageEvent e = new _DataSourceControlEvent_BeforeFirstPageEvent(dSCEventInfo);
            this.parent.RaiseOnBeforeFirstPage(parent, e);
        }
        
        public virtual void BeforeCollapse(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_BeforeCollapseEvent e = new _DataSourceControlEvent_BeforeCollapseEvent(dSCEventInfo);
            // Collapse and expand callbacks follow the same wrap-and-forward path as every other
            // event here.
            this.parent.RaiseOnBeforeCollapse(parent, e);
        }
        
        public virtual void BeforeExpand(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_BeforeExpandEvent e = new _DataSourceControlEvent_BeforeExpandEvent(dSCEventInfo);
            this.parent.RaiseOnBeforeExpand(parent, e);
        }
        
        public virtual void Current(Microsoft.Office.Interop.Owc11.DSCEventInfo dSCEventInfo) {
            _DataSourceControlEvent_CurrentEvent e = new _DataSourceControlEvent_CurrentEvent(dSCEventInfo);
            // Last forwarder. Like all the others, it returns nothing and does no work after the
            // parent call returns.
            this.parent.RaiseOnCurrent(parent, e);
        }
    }
}

/*
 * Hosts a COM ActiveX data source control on a Windows Forms form through AxHost and exposes its
 * methods, properties and events as .NET members. AxHost creates the control from the class ID
 * passed to the base constructor, then calls AttachInterfaces, which stores the typed interface in
 * ocx. Every public method and property forwards to ocx and throws InvalidActiveXStateException
 * while ocx is null. Events run the other way: CreateSink connects a sink object, built around
 * this instance, to the control's event interface, and the internal RaiseOn methods hand each
 * event to the delegate list filled through the matching public event. DetachSink breaks that
 * connection through the stored cookie.
 */
namespace AxOWC11
{
    using ADODB;
    using Microsoft.Office.Interop.Owc11;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DesignTimeVisible lets the designer place this control on a form. The ClsidAttribute value
    /// is the same ID the constructor passes to AxHost, written with braces. The class holds no
    /// data of its own beyond the fields below. Every value is read from or written to the hosted
    /// control through ocx on each access, so nothing is cached between calls.
    /// </summary>
    [DesignTimeVisible(true), ClsidAttribute("{0002e55b-0000-0000-c000-000000000046}")]
    public class AxDataSourceControl : AxHost
    {
        /// <summary>
        /// There is one delegate field per control event, and each is null until its first handler
        /// is added. The public events below add to and remove from these fields, and the RaiseOn
        /// methods read them. A field's delegate type must therefore match both its event and its
        /// RaiseOn method.
        /// </summary>
        private _DataSourceControlEvent_FocusEventHandler focusEventHandler;
        private _DataSourceControlEvent_UndoEventHandler undoEventHandler;
        private _DataSourceControlEvent_RecordExitEventHandler recordExitEventHandler;
        private _DataSourceControlEvent_DirtyEventHandler dirtyEventHandler;
        private _DataSourceControlEvent_BeforeUpdateEventHandler beforeUpdateEventHandler;
        private _DataSourceControlEvent_BeforeOverwriteEventHandler beforeOverwriteEventHandler;
        private _DataSourceControlEvent_BeforeInsertEventHandler beforeInsertEventHandler;
        private _DataSourceControlEvent_BeforeDeleteEventHandler beforeDeleteEventHandler;
        private _DataSourceControlEvent_AfterUpdateEventHandler afterUpdateEventHandler;
        private _DataSourceControlEvent_AfterInsertEventHandler afterInsertEventHandler;
        private _DataSourceControlEvent_AfterDeleteEventHandler afterDeleteEventHandler;
        private _DataSourceControlEvent_RecordsetSaveProgressEventHandler recordsetSaveProgressEventHandler;
        private _DataSourceControlEvent_BeforeInitialBindEventHandler beforeInitialBindEventHandler;
        private _DataSourceControlEvent_DataPageCompleteEventHandler dataPageCompleteEventHandler;
        private _DataSourceControlEvent_DataErrorEventHandler dataErrorEventHandler;
        private _DataSourceControlEvent_BeforeLastPageEventHandler beforeLastPageEventHandler;
        private _DataSourceControlEvent_BeforeNextPageEventHandler beforeNextPageEventHandler;
        private _DataSourceControlEvent_BeforePreviousPageEventHandler beforePreviousPageEventHandler;
        private _DataSourceControlEvent_BeforeFirstPageEventHandler beforeFirstPageEventHandler;
        private _DataSourceControlEvent_BeforeCollapseEventHandler beforeCollapseEventHandler;
        private _DataSourceControlEvent_BeforeExpandEventHandler beforeExpandEventHandler;
        private _DataSourceControlEvent_CurrentEventHandler currentEventHandler;
        /// <summary>
        /// CreateSink sets this after connecting the sink, and DetachSink uses it to disconnect. If
        /// the ConnectionPointCookie constructor throws in CreateSink, the field keeps its previous
        /// value, which is null on a fresh instance.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// This is the sink object passed to the connection point in CreateSink. It receives this
        /// instance when it is constructed, and the class never refers to it again after handing it
        /// to the cookie.
        /// </summary>
        private AxDataSourceControlEventMulticaster eventMulticaster;
        /// <summary>
        /// AttachInterfaces sets this typed interface to the hosted control. Each public method and
        /// property checks it for null before use. Until attachment succeeds, every member
        /// therefore throws InvalidActiveXStateException instead of a NullReferenceException.
        /// </summary>
        private IDataSourceControl ocx;

        /// <summary>
        /// Each public event uses explicit add and remove accessors over its own private field, and
        /// the matching RaiseOn method reads that field directly. The same accessor shape repeats
        /// for every event down to Undo.
        /// </summary>
        public event _DataSourceControlEvent_AfterDeleteEventHandler AfterDelete
        {
            // MethodImplOptions.Synchronized on an instance accessor locks this instance for the
            // length of the call. As a result, add and remove calls on any event of the same
            // control run one at a time, and they also wait on any other code that locks the
            // instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // += uses Delegate.Combine. If the same handler is added twice, it appears twice
                // in the list and runs twice for each raise.
                this.afterDeleteEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // -= removes the last occurrence of the handler. Removing a handler that was never
                // added leaves the list unchanged. Removing the only handler sets the field back
                // to null, and the RaiseOn null check then skips the call.
                this.afterDeleteEventHandler -= value;
            }
        }

        /// <summary>
        /// Handlers run on whichever thread calls RaiseOnAfterInsert. The accessor lock is not held
        /// while they run, so subscribers need their own synchronisation if they share state across
        /// threads.
        /// </summary>
        public event _DataSourceControlEvent_AfterInsertEventHandler AfterInsert
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.afterInsertEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.afterInsertEventHandler -= value;
            }
        }

        /// <summary>
        /// Attaching a handler does not depend on the sink being connected. If CreateSink failed,
        /// handlers stay attached but are never called.
        /// </summary>
        public event _DataSourceControlEvent_AfterUpdateEventHandler AfterUpdate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.afterUpdateEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.afterUpdateEventHandler -= value;
            }
        }

        /// <summary>
        /// RaiseOnBeforeCollapse delivers this event. BeforeExpand below is the matching event in
        /// the other direction, with its own field and argument type; the two share no state.
        /// </summary>
        public event _DataSourceControlEvent_BeforeCollapseEventHandler BeforeCollapse
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeCollapseEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeCollapseEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_BeforeDeleteEventHandler BeforeDelete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeDeleteEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeDeleteEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_BeforeExpandEventHandler BeforeExpand
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeExpandEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeExpandEventHandler -= value;
            }
        }

        /// <summary>
        /// This is one of four paging events (first, last, next and previous). Each has its own
        /// field and RaiseOn method, and no state is shared among them.
        /// </summary>
        public event _DataSourceControlEvent_BeforeFirstPageEventHandler BeforeFirstPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeFirstPageEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeFirstPageEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_BeforeInitialBindEventHandler BeforeInitialBind
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeInitialBindEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeInitialBindEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_BeforeInsertEventHandler BeforeInsert
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeInsertEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeInsertEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_BeforeLastPageEventHandler BeforeLastPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeLastPageEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeLastPageEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_BeforeNextPageEventHandler BeforeNextPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeNextPageEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeNextPageEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_BeforeOverwriteEventHandler BeforeOverwrite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeOverwriteEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeOverwriteEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_BeforePreviousPageEventHandler BeforePreviousPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforePreviousPageEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforePreviousPageEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_BeforeUpdateEventHandler BeforeUpdate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeUpdateEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeUpdateEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_CurrentEventHandler Current
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.currentEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.currentEventHandler -= value;
            }
        }

        /// <summary>
        /// Handlers get RaiseOnDataError's argument object as it is. If no handler is attached, the
        /// raise returns without doing anything, so the event goes unobserved on the .NET side.
        /// </summary>
        public event _DataSourceControlEvent_DataErrorEventHandler DataError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dataErrorEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dataErrorEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_DataPageCompleteEventHandler DataPageComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dataPageCompleteEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dataPageCompleteEventHandler -= value;
            }
        }

        /// <summary>
        /// In this class the event has no code link to the IsDirty property. RaiseOnDirty never
        /// reads or writes IsDirty, and the IsDirty setter never calls RaiseOnDirty.
        /// </summary>
        public event _DataSourceControlEvent_DirtyEventHandler Dirty
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dirtyEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dirtyEventHandler -= value;
            }
        }

        /// <summary>
        /// Control already has a Focus method, so an event named Focus would collide with it. The
        /// event is exposed as FocusEvent and backed by focusEventHandler.
        /// </summary>
        public event _DataSourceControlEvent_FocusEventHandler FocusEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.focusEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.focusEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_RecordExitEventHandler RecordExit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.recordExitEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.recordExitEventHandler -= value;
            }
        }

        public event _DataSourceControlEvent_RecordsetSaveProgressEventHandler RecordsetSaveProgress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.recordsetSaveProgressEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.recordsetSaveProgressEventHandler -= value;
            }
        }

        /// <summary>
        /// SuspendUndo only forwards a flag to the control. Nothing in this class checks that flag
        /// before RaiseOnUndo invokes handlers.
        /// </summary>
        public event _DataSourceControlEvent_UndoEventHandler Undo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.undoEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.undoEventHandler -= value;
            }
        }

        /// <summary>
        /// The class ID string goes to AxHost, which uses it to create the ActiveX control. It
        /// matches the ClsidAttribute value without braces, and the two identify the same control,
        /// so changing one without the other makes them disagree.
        /// </summary>
        public AxDataSourceControl() : base("0002e55b-0000-0000-c000-000000000046")
        {
        }

        /// <summary>
        /// Every forwarding method has the same shape. It checks ocx, throws
        /// InvalidActiveXStateException with the member name and MethodInvoke as the kind of
        /// access, then calls the member of the same name on ocx. Exceptions from the COM call
        /// itself are not caught and reach the caller.
        /// </summary>
        public virtual void AutoRefreshOfflineSource()
        {
            if (this.ocx == null)
            {
                // The exception carries the member name and the access kind, so the message
                // identifies which member was used too early.
                throw new AxHost.InvalidActiveXStateException("AutoRefreshOfflineSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AutoRefreshOfflineSource();
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object exists. The cast to IDataSourceControl
        /// succeeds only if the object implements that interface. If GetOcx or the cast throws, the
        /// exception is discarded and ocx keeps its previous value, so the failure surfaces later
        /// as InvalidActiveXStateException from the first member used.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the raw ActiveX object held by AxHost. The cast gives typed
                // access to all the members forwarded below.
                this.ocx = (IDataSourceControl)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This forwards to the control's Refresh method under the name CtlRefresh, which keeps it
        /// apart from Control.Refresh inherited by this class. If the caller omits refreshType, it
        /// arrives as default(RefreshType).
        /// </summary>
        public virtual void CtlRefresh([Optional] RefreshType refreshType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh(refreshType);
        }

        /// <summary>
        /// AxHost calls this after AttachInterfaces. The sink is created first and then registered
        /// on the control's connection point for _DataSourceControlEvent. If ocx is null or either
        /// step throws, the exception is discarded and no events arrive. In that case
        /// eventMulticaster may be set while cookie is not.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The sink receives this instance so it has a route back to the RaiseOn methods
                // here.
                this.eventMulticaster = new AxDataSourceControlEventMulticaster(this);
                // The typeof argument names the event interface to connect. The sink must
                // implement that interface for the connection to be made.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DataSourceControlEvent));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Both strings reach the COM call unchanged. Null and empty values are not checked here,
        /// so how they are handled is up to the control.
        /// </summary>
        public virtual void DeletePageFieldIfUnused(string recordSource, string pageField)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeletePageFieldIfUnused", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeletePageFieldIfUnused(recordSource, pageField);
        }

        /// <summary>
        /// This method takes only the record source name. DeletePageFieldIfUnused above takes the
        /// same name plus a page field.
        /// </summary>
        public virtual void DeleteRecordSourceIfUnused(string recordSource)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteRecordSourceIfUnused", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteRecordSourceIfUnused(recordSource);
        }

        /// <summary>
        /// The advise object is forwarded as a plain object with no type check here. DesignUnAdvise
        /// takes the same sinkName parameter but not the object.
        /// </summary>
        public virtual void DesignAdvise(object advise, string sinkName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DesignAdvise", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DesignAdvise(advise, sinkName);
        }

        /// <summary>
        /// AxHost calls this when it detaches from the control. Disconnect releases the connection
        /// made in CreateSink. If cookie is null because CreateSink failed, the resulting
        /// NullReferenceException is caught and discarded, and so is any failure from Disconnect
        /// itself.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // cookie is not set to null afterwards, so it still refers to the disconnected
                // cookie until CreateSink assigns a new one.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This method takes only the name, not the object that was given to DesignAdvise.
        /// </summary>
        public virtual void DesignUnAdvise(string sinkName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DesignUnAdvise", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DesignUnAdvise(sinkName);
        }

        /// <summary>
        /// The enum value goes straight through with no range check. Any value the enum's
        /// underlying type can hold, named or not, reaches the COM call.
        /// </summary>
        public virtual void DllNotification(NotificationType notification)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DllNotification", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DllNotification(notification);
        }

        /// <summary>
        /// The double from the COM call is returned unchanged. The currency strings are not
        /// validated here. Whatever the compiler supplies for an omitted fullPrecision or
        /// triangulationPrecision argument is passed on as it is.
        /// </summary>
        public virtual double EuroConvert(double number, string sourceCurrency, string targetCurrency, [Optional] object fullPrecision, [Optional] object triangulationPrecision)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EuroConvert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EuroConvert(number, sourceCurrency, targetCurrency, fullPrecision, triangulationPrecision);
        }

        /// <summary>
        /// The ADODB Recordset the control returns is handed back as it is. This class does not
        /// wrap, track or release it. Omitted enum arguments arrive as the default value of their
        /// enum types.
        /// </summary>
        public virtual Recordset Execute(string recordsetName, [Optional] ExecuteOptionEnum executeOption, [Optional] DscFetchTypeEnum fetchType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Execute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Execute(recordsetName, executeOption, fetchType);
        }

        /// <summary>
        /// The method returns nothing to the caller, so any output the export produces cannot be
        /// seen through this method. If the caller omits eEncoding, it arrives as
        /// default(DscEncodingEnum).
        /// </summary>
        public virtual void ExportXML([Optional] DscEncodingEnum eEncoding)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportXML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportXML(eEncoding);
        }

        /// <summary>
        /// fChild is an int, not a bool, and is forwarded as given. The related group level comes
        /// back through the out parameter, which the caller cannot read if the COM call throws.
        /// </summary>
        public virtual void FindRelatedGroupLevel(GroupLevel pGroupLevel, int fChild, out GroupLevel ppGrouplevel)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FindRelatedGroupLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FindRelatedGroupLevel(pGroupLevel, fChild, out ppGrouplevel);
        }

        /// <summary>
        /// element is typed object, so any value compiles. Whether the control accepts it, and what
        /// it returns for an element outside any section, is decided by the control.
        /// </summary>
        public virtual Section GetContainingSection(object element)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetContainingSection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetContainingSection(element);
        }

        /// <summary>
        /// The COM method returns a plain object, which is converted to a string array here.
        /// </summary>
        public virtual string[] GetDAPProviders()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDAPProviders", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cast throws InvalidCastException if the control returns something other than a
            // string array, including an array of another element type. If the control returns
            // null, the cast yields null.
            return (string[])this.ocx.GetDAPProviders();
        }

        /// <summary>
        /// The result comes back through connectString instead of as a return value, matching the
        /// COM signature.
        /// </summary>
        public virtual void GetExportableConnectString(ExportableConnectStringEnum exportType, out string connectString)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetExportableConnectString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetExportableConnectString(exportType, out connectString);
        }

        /// <summary>
        /// One COM call fills all four strings. As with any out parameter, the caller cannot read
        /// them if that call throws.
        /// </summary>
        public virtual void GetOfflineDisplayInfo(out string onlineServer, out string onlineDatabase, out string offlineServer, out string offlineDatabase)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOfflineDisplayInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetOfflineDisplayInfo(out onlineServer, out onlineDatabase, out offlineServer, out offlineDatabase);
        }

        /// <summary>
        /// This is the method form of a parameterised property. The optional dataMember is
        /// forwarded as an object, and the ProviderType result is returned unchanged.
        /// </summary>
        public virtual ProviderType get_ProviderType([Optional] object dataMember)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ProviderType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ProviderType(dataMember);
        }

        /// <summary>
        /// One call returns three results: the record source name, the section type and the group
        /// level object. sectionElement is not checked here.
        /// </summary>
        public virtual void GetSectionInfo(object sectionElement, out string recordSource, out SectTypeEnum sectionType, out GroupLevel groupLevel)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSectionInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetSectionInfo(sectionElement, out recordSource, out sectionType, out groupLevel);
        }

        /// <summary>
        /// Pairs with getDataMemberName. A caller reads this count and then asks for names by
        /// index.
        /// </summary>
        public virtual int getDataMemberCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("getDataMemberCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getDataMemberCount();
        }

        /// <summary>
        /// lIndex is forwarded with no bounds check against getDataMemberCount. The valid range,
        /// and what happens outside it, come from the control.
        /// </summary>
        public virtual string getDataMemberName(int lIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("getDataMemberName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getDataMemberName(lIndex);
        }

        /// <summary>
        /// hyperlink is an untyped object, and part selects which piece of it to return. The string
        /// comes back from the control unchanged.
        /// </summary>
        public virtual string HyperlinkPart(object hyperlink, DscHyperlinkPartEnum part)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HyperlinkPart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HyperlinkPart(hyperlink, part);
        }

        /// <summary>
        /// The answer comes back through an out bool instead of a return value. The method adds
        /// nothing beyond the null check on ocx.
        /// </summary>
        public virtual void IsDSPConnection(out bool pvfIsDsp)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsDSPConnection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IsDSPConnection(out pvfIsDsp);
        }

        /// <summary>
        /// The control's answer about connectionString is returned directly. The string is not
        /// parsed, trimmed or checked for null here.
        /// </summary>
        public virtual bool IsValidDAPProvider(string connectionString)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsValidDAPProvider", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsValidDAPProvider(connectionString);
        }

        /// <summary>
        /// Both arguments are forwarded, and the object the control produces is returned with no
        /// conversion or unboxing here. valueIfNull is optional.
        /// </summary>
        public virtual object Nz(object value, [Optional] object valueIfNull)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Nz", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Nz(value, valueIfNull);
        }

        /// <summary>
        /// pUnknownDropGoo is forwarded untyped. The drop location, drop type, page row source and
        /// relationship arguments also appear in ScriptDrop, which takes separate rowsources,
        /// relationships and fields objects in place of this single object.
        /// </summary>
        public virtual void ProcessDrop(object pUnknownDropGoo, string bstrRecordSetDefName, DscDropLocationEnum dl, DscDropTypeEnum dt, string pageRowsource, string schemaRelationship)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ProcessDrop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ProcessDrop(pUnknownDropGoo, bstrRecordSetDefName, dl, dt, pageRowsource, schemaRelationship);
        }

        /// <summary>
        /// The method takes no arguments and returns no result, and it reads or writes no field of
        /// this class.
        /// </summary>
        public virtual void RefreshJetCache()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RefreshJetCache", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshJetCache();
        }

        /// <summary>
        /// Reset is declared here as a virtual method of this class and forwards to the control's
        /// Reset. It does not clear any field of this class, such as the event delegates, cookie or
        /// ocx.
        /// </summary>
        public virtual void Reset()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Reset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Reset();
        }

        /// <summary>
        /// The recordset is named by a string here. SetRootRecordset, by contrast, takes a name
        /// together with an ADODB Recordset object.
        /// </summary>
        public virtual void ResetRecordset(string bstrRecordset)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResetRecordset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetRecordset(bstrRecordset);
        }

        /// <summary>
        /// No arguments are passed. Nothing is cached on the .NET side, because the schema
        /// properties below read from the control on every access.
        /// </summary>
        public virtual void SchemaRefresh()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SchemaRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SchemaRefresh();
        }

        /// <summary>
        /// ScriptDrop shares its last five arguments with ProcessDrop. The dropped items arrive as
        /// three separate untyped objects, none checked here.
        /// </summary>
        public virtual void ScriptDrop(object rowsources, object relationships, object fields, string bstrRecordSetDefName, DscDropLocationEnum dl, DscDropTypeEnum dt, string pageRowsource, string schemaRelationship)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScriptDrop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScriptDrop(rowsources, relationships, fields, bstrRecordSetDefName, dl, dt, pageRowsource, schemaRelationship);
        }

        /// <summary>
        /// One call fills three out results. ValidateDrop returns the same three results plus a
        /// drop count.
        /// </summary>
        public virtual void ScriptValidate(object rowsources, object relationships, object fields, string recordsetDef, DscDropLocationEnum dl, DscDropTypeEnum dt, out string dropRowsource, out object rowsourcesOut, out object relationshipsOut)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScriptValidate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScriptValidate(rowsources, relationships, fields, recordsetDef, dl, dt, out dropRowsource, out rowsourcesOut, out relationshipsOut);
        }

        /// <summary>
        /// The data assistant object goes straight to the control, and this class keeps no
        /// reference to it.
        /// </summary>
        public virtual void SetDataAssistant(object dataAssistant)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDataAssistant", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDataAssistant(dataAssistant);
        }

        /// <summary>
        /// The flag is forwarded and not stored, so this class has no getter that reports it back.
        /// </summary>
        public virtual void SetDisplayError(bool displayError)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayError", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayError(displayError);
        }

        /// <summary>
        /// Like SetDisplayError, this forwards a boolean switch and keeps no copy of it.
        /// </summary>
        public virtual void SetFirePropChange(bool firePropChange)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFirePropChange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFirePropChange(firePropChange);
        }

        /// <summary>
        /// recordset is passed as the ADODB object itself, together with its name. This class keeps
        /// no reference to it after the call.
        /// </summary>
        public virtual void SetRootRecordset(string recordsetName, Recordset recordset)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRootRecordset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRootRecordset(recordsetName, recordset);
        }

        /// <summary>
        /// The flag goes to the control and is not recorded here.
        /// </summary>
        public virtual void SetSynchronizing(bool synchronizing)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSynchronizing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSynchronizing(synchronizing);
        }

        /// <summary>
        /// Each call forwards one flag. Nothing here counts nested calls, so pairing a true with a
        /// later false is left to the caller and the control.
        /// </summary>
        public virtual void SuspendUndo(bool suspend)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SuspendUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SuspendUndo(suspend);
        }

        /// <summary>
        /// This follows the same one-flag pattern as SuspendUndo, and the value is not recorded in
        /// this class.
        /// </summary>
        public virtual void SuspendXMLReExecute(bool suspend)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SuspendXMLReExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SuspendXMLReExecute(suspend);
        }

        /// <summary>
        /// Both IDs are forwarded as given. Nothing checks that they differ or are non-empty.
        /// </summary>
        public virtual void UpdateElementID(string oldID, string newID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdateElementID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateElementID(oldID, newID);
        }

        /// <summary>
        /// The method takes no arguments, and it reads or writes no field of this class.
        /// </summary>
        public virtual void UpdateFocus()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdateFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateFocus();
        }

        /// <summary>
        /// The control's DataConnectionInfo result is returned unwrapped.
        /// </summary>
        public virtual DataConnectionInfo UseDataFinder()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseDataFinder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseDataFinder();
        }

        /// <summary>
        /// The method has eight parameters, four of them out. A single COM call supplies all the
        /// out values, including the int count numberOfDrops.
        /// </summary>
        public virtual void ValidateDrop(object unknownDropGoo, string recordSetDefName, DscDropLocationEnum location, DscDropTypeEnum type, out string dropRowsource, out object rowsourcesOut, out object relationshipsOut, out int numberOfDrops)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ValidateDrop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ValidateDrop(unknownDropGoo, recordSetDefName, location, type, out dropRowsource, out rowsourcesOut, out relationshipsOut, out numberOfDrops);
        }

        /// <summary>
        /// Each RaiseOn method invokes its delegate list when any handler is attached and otherwise
        /// does nothing. They are internal, so only code in this assembly can fire events, and
        /// nothing in this class calls them. sender and e are passed to handlers unchanged.
        /// </summary>
        internal void RaiseOnFocusEvent(object sender, _DataSourceControlEvent_FocusEvent e)
        {
            if (this.focusEventHandler != null)
            {
                // Handlers run in subscription order on the caller's thread. An exception from one
                // handler skips the remaining handlers and propagates to the caller of
                // RaiseOnFocusEvent.
                this.focusEventHandler(sender, e);
            }
        }

        /// <summary>
        /// The add and remove lock is not taken here. A handler that adds or removes handlers
        /// affects only later raises, because the delegate being invoked is immutable.
        /// </summary>
        internal void RaiseOnUndo(object sender, _DataSourceControlEvent_UndoEvent e)
        {
            if (this.undoEventHandler != null)
            {
                this.undoEventHandler(sender, e);
            }
        }

        internal void RaiseOnRecordExit(object sender, _DataSourceControlEvent_RecordExitEvent e)
        {
            if (this.recordExitEventHandler != null)
            {
                this.recordExitEventHandler(sender, e);
            }
        }

        internal void RaiseOnDirty(object sender, _DataSourceControlEvent_DirtyEvent e)
        {
            if (this.dirtyEventHandler != null)
            {
                this.dirtyEventHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeUpdate(object sender, _DataSourceControlEvent_BeforeUpdateEvent e)
        {
            if (this.beforeUpdateEventHandler != null)
            {
                this.beforeUpdateEventHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeOverwrite(object sender, _DataSourceControlEvent_BeforeOverwriteEvent e)
        {
            if (this.beforeOverwriteEventHandler != null)
            {
                this.beforeOverwriteEventHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeInsert(object sender, _DataSourceControlEvent_BeforeInsertEvent e)
        {
            if (this.beforeInsertEventHandler != null)
            {
                this.beforeInsertEventHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeDelete(object sender, _DataSourceControlEvent_BeforeDeleteEvent e)
        {
            if (this.beforeDeleteEventHandler != null)
            {
                this.beforeDeleteEventHandler(sender, e);
            }
        }

        internal void RaiseOnAfterUpdate(object sender, _DataSourceControlEvent_AfterUpdateEvent e)
        {
            if (this.afterUpdateEventHandler != null)
            {
                this.afterUpdateEventHandler(sender, e);
            }
        }

        internal void RaiseOnAfterInsert(object sender, _DataSourceControlEvent_AfterInsertEvent e)
        {
            if (this.afterInsertEventHandler != null)
            {
                this.afterInsertEventHandler(sender, e);
            }
        }

        internal void RaiseOnAfterDelete(object sender, _DataSourceControlEvent_AfterDeleteEvent e)
        {
            if (this.afterDeleteEventHandler != null)
            {
                this.afterDeleteEventHandler(sender, e);
            }
        }

        internal void RaiseOnRecordsetSaveProgress(object sender, _DataSourceControlEvent_RecordsetSaveProgressEvent e)
        {
            if (this.recordsetSaveProgressEventHandler != null)
            {
                this.recordsetSaveProgressEventHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeInitialBind(object sender, _DataSourceControlEvent_BeforeInitialBindEvent e)
        {
            if (this.beforeInitialBindEventHandler != null)
            {
                this.beforeInitialBindEventHandler(sender, e);
            }
        }

        internal void RaiseOnDataPageComplete(object sender, _DataSourceControlEvent_DataPageCompleteEvent e)
        {
            if (this.dataPageCompleteEventHandler != null)
            {
                this.dataPageCompleteEventHandler(sender, e);
            }
        }

        internal void RaiseOnDataError(object sender, _DataSourceControlEvent_DataErrorEvent e)
        {
            if (this.dataErrorEventHandler != null)
            {
                this.dataErrorEventHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeLastPage(object sender, _DataSourceControlEvent_BeforeLastPageEvent e)
        {
            if (this.beforeLastPageEventHandler != null)
            {
                this.beforeLastPageEventHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeNextPage(object sender, _DataSourceControlEvent_BeforeNextPageEvent e)
        {
            if (this.beforeNextPageEventHandler != null)
            {
                this.beforeNextPageEventHandler(sender, e);
            }
        }

        internal void RaiseOnBeforePreviousPage(object sender, _DataSourceControlEvent_BeforePreviousPageEvent e)
        {
            if (this.beforePreviousPageEventHandler != null)
            {
                this.beforePreviousPageEventHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeFirstPage(object sender, _DataSourceControlEvent_BeforeFirstPageEvent e)
        {
            if (this.beforeFirstPageEventHandler != null)
            {
                this.beforeFirstPageEventHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeCollapse(object sender, _DataSourceControlEvent_BeforeCollapseEvent e)
        {
            if (this.beforeCollapseEventHandler != null)
            {
                this.beforeCollapseEventHandler(sender, e);
            }
        }

        internal void RaiseOnBeforeExpand(object sender, _DataSourceControlEvent_BeforeExpandEvent e)
        {
            if (this.beforeExpandEventHandler != null)
            {
                this.beforeExpandEventHandler(sender, e);
            }
        }

        /// <summary>
        /// This is the last RaiseOn method. Together with the events above, it makes one field, one
        /// event and one RaiseOn method per control event.
        /// </summary>
        internal void RaiseOnCurrent(object sender, _DataSourceControlEvent_CurrentEvent e)
        {
            if (this.currentEventHandler != null)
            {
                this.currentEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Browsable(false) hides the property from the property grid.
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing it into form
        /// code. DispId records the dispatch identifier. Both accessors forward to ocx.
        /// </summary>
        [BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(60)]
        public virtual string DefaultRecordsetName
        {
            get
            {
                // The getter reports PropertyGet and the setter PropertySet as the invoke kind, so
                // the exception says which kind of access failed.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultRecordsetName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultRecordsetName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultRecordsetName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultRecordsetName = value;
            }
        }

        /// <summary>
        /// The property is read-only: it has no setter, so assigning to it does not compile. Each
        /// read calls the control again, and this class holds no copy.
        /// </summary>
        [BrowsableAttribute(false), DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual RecordsetDefs RecordsetDefs
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecordsetDefs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordsetDefs;
            }
        }

        /// <summary>
        /// This has the same collection type as RecordsetDefs but is read from the control's
        /// separate RootRecordsetDefs member.
        /// </summary>
        [DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BrowsableAttribute(false)]
        public virtual RecordsetDefs RootRecordsetDefs
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RootRecordsetDefs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RootRecordsetDefs;
            }
        }

        /// <summary>
        /// The value is typed object, so callers must cast it themselves. The getter performs no
        /// conversion.
        /// </summary>
        [BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(25)]
        public virtual object PivotDefs
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PivotDefs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PivotDefs;
            }
        }

        /// <summary>
        /// SchemaRowsources and SchemaRelationships below are separate read-only collections, each
        /// fetched from the control on every access.
        /// </summary>
        [DispId(20), BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SchemaRowsources SchemaRowsources
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SchemaRowsources", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SchemaRowsources;
            }
        }

        /// <summary>
        /// The value is typed object like PivotDefs and is returned without conversion.
        /// </summary>
        [DispId(35), BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Constants
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Constants", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Constants;
            }
        }

        /// <summary>
        /// This is read-only, unlike DefaultRecordsetName, which also has a setter.
        /// </summary>
        [BrowsableAttribute(false), DispId(110), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DefaultRecordsetDefName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultRecordsetDefName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultRecordsetDefName;
            }
        }

        [DispId(21), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BrowsableAttribute(false)]
        public virtual SchemaRelationships SchemaRelationships
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SchemaRelationships", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SchemaRelationships;
            }
        }

        /// <summary>
        /// PageRowsources is distinct from SchemaRowsources above. Both are read-only and fetched
        /// from the control on every read.
        /// </summary>
        [BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(22)]
        public virtual PageRowsources PageRowsources
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageRowsources", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageRowsources;
            }
        }

        /// <summary>
        /// The GroupLevel objects that GetSectionInfo and FindRelatedGroupLevel return come from
        /// the same control, but this collection is fetched independently of them.
        /// </summary>
        [BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]
        public virtual GroupLevels GroupLevels
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GroupLevels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GroupLevels;
            }
        }

        /// <summary>
        /// This property has no Browsable(false), so it appears in the property grid, while Hidden
        /// still keeps its value out of designer-written code. Any read before ocx is attached
        /// throws.
        /// </summary>
        [DispId(43), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DscRecordsetTypeEnum RecordsetType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecordsetType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordsetType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecordsetType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RecordsetType = value;
            }
        }

        /// <summary>
        /// The property is read-only, and each access returns whatever collection the control hands
        /// back.
        /// </summary>
        [DispId(58), BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual AllPageFields AllPageFields
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllPageFields", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllPageFields;
            }
        }

        /// <summary>
        /// The property takes no argument. GetContainingSection, by contrast, finds the section for
        /// a given element.
        /// </summary>
        [BrowsableAttribute(false), DispId(61), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Section CurrentSection
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentSection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentSection;
            }
        }

        [BrowsableAttribute(false), DispId(63), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual AllGroupingDefs AllGroupingDefs
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllGroupingDefs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllGroupingDefs;
            }
        }

        /// <summary>
        /// The property is read-only, and the collection is fetched from the control on each
        /// access.
        /// </summary>
        [DispId(69), BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPages DataPages
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DataPages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataPages;
            }
        }

        /// <summary>
        /// The property takes no arguments. Execute, by contrast, asks for a recordset by name with
        /// options. Both return ADODB Recordset objects that this class does not track.
        /// </summary>
        [BrowsableAttribute(false), DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Recordset DefaultRecordset
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultRecordset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultRecordset;
            }
        }

        /// <summary>
        /// The property and its type share the name Connection. The type comes from the ADODB
        /// namespace imported at the top.
        /// </summary>
        [BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
        public virtual Connection Connection
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Connection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Connection;
            }
        }

        [DispId(40), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BrowsableAttribute(false)]
        public virtual ElementExtensions ElementExtensions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ElementExtensions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ElementExtensions;
            }
        }

        /// <summary>
        /// The property is read-only, and the value comes from the control on every access.
        /// </summary>
        [BrowsableAttribute(false), DispId(128), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SchemaDiagrams SchemaDiagrams
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SchemaDiagrams", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SchemaDiagrams;
            }
        }

        /// <summary>
        /// This is read-only, unlike the settable ConnectionString. The two are separate members of
        /// the control.
        /// </summary>
        [BrowsableAttribute(false), DispId(125), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ConnectionStringFullPath
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionStringFullPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectionStringFullPath;
            }
        }

        [DispId(130), BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DBNSOwnerName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBNSOwnerName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DBNSOwnerName;
            }
        }

        /// <summary>
        /// The value is read from the control through ocx, not from this process's
        /// Environment.CurrentDirectory.
        /// </summary>
        [BrowsableAttribute(false), DispId(68), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CurrentDirectory
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentDirectory", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentDirectory;
            }
        }

        /// <summary>
        /// IsNew, IsDataModelDirty and IsDirty are three separate settable flags. Setting one does
        /// not touch the others in this class.
        /// </summary>
        [BrowsableAttribute(false), DispId(70), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsNew
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsNew", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsNew;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsNew", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsNew = value;
            }
        }

        [DispId(71), BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsDataModelDirty
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsDataModelDirty", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsDataModelDirty;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsDataModelDirty", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsDataModelDirty = value;
            }
        }

        /// <summary>
        /// The property is settable and shown in the property grid, but Hidden stops the designer
        /// from writing it into form code.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ConnectionString
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectionString;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ConnectionString = value;
            }
        }

        /// <summary>
        /// The value is settable and visible in the grid, and each read or write goes to the
        /// control through ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10)]
        public virtual bool DataEntry
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DataEntry", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataEntry;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DataEntry", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataEntry = value;
            }
        }

        /// <summary>
        /// This is a readable and writable property, unlike SetDisplayError, which only sends a
        /// flag and offers no getter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(65)]
        public virtual bool DisplayAlerts
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAlerts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayAlerts;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAlerts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayAlerts = value;
            }
        }

        /// <summary>
        /// Any int, including zero or a negative value, is forwarded with no check. What those
        /// values mean is up to the control.
        /// </summary>
        [DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MaxRecords
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxRecords", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxRecords;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxRecords", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxRecords = value;
            }
        }

        /// <summary>
        /// GridX and GridY are independent int properties with no range check here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(75)]
        public virtual int GridX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GridX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GridX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridX = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(76)]
        public virtual int GridY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GridY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GridY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridY = value;
            }
        }

        /// <summary>
        /// The property is a read-only int with no interpretation in this class. The value is
        /// whatever the control reports.
        /// </summary>
        [BrowsableAttribute(false), DispId(77), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LoadError
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LoadError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LoadError;
            }
        }

        /// <summary>
        /// Like other enum setters here, this forwards any value of the enum type, named or not.
        /// </summary>
        [DispId(81), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DefaultControlTypeEnum DefaultControlType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultControlType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultControlType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultControlType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultControlType = value;
            }
        }

        [DispId(82), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BrowsableAttribute(false)]
        public virtual bool IsDirty
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsDirty", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsDirty;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsDirty", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsDirty = value;
            }
        }

        /// <summary>
        /// The property is read-only. Each read asks the control again, so the value can change
        /// between two reads.
        /// </summary>
        [BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(83)]
        public virtual bool Busy
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Busy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Busy;
            }
        }

        /// <summary>
        /// Version, MinorVersion, BuildNumber and RevisionNumber are strings, while MajorVersion is
        /// an int. Comparing versions numerically therefore means parsing the string parts.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(84)]
        public virtual string Version
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
        }

        /// <summary>
        /// This is the only version member typed int.
        /// </summary>
        [DispId(85), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MajorVersion
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MajorVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MajorVersion;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(86)]
        public virtual string MinorVersion
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinorVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinorVersion;
            }
        }

        [DispId(87), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string BuildNumber
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BuildNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BuildNumber;
            }
        }

        [DispId(88), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RevisionNumber
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RevisionNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RevisionNumber;
            }
        }

        /// <summary>
        /// OfflineType is settable, while Offline below is read-only. Setting this property does
        /// not write Offline in this class.
        /// </summary>
        [DispId(96), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DscOfflineTypeEnum OfflineType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OfflineType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OfflineType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OfflineType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OfflineType = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(97)]
        public virtual string OfflinePublication
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OfflinePublication", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OfflinePublication;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OfflinePublication", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OfflinePublication = value;
            }
        }

        /// <summary>
        /// The property is read-only and reported by the control, with no setter here.
        /// </summary>
        [DispId(98), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Offline
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Offline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Offline;
            }
        }

        /// <summary>
        /// The value is a settable string forwarded with no check for null or empty.
        /// </summary>
        [DispId(99), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string OfflineSource
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OfflineSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OfflineSource;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OfflineSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OfflineSource = value;
            }
        }

        /// <summary>
        /// XMLLocation, XMLData, UseXMLData and XMLDataTarget are separate control properties.
        /// Setting one here does not set the others.
        /// </summary>
        [DispId(100), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DscXMLLocationEnum XMLLocation
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XMLLocation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XMLLocation;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XMLLocation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XMLLocation = value;
            }
        }

        [DispId(108), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ConnectionFile
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectionFile;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ConnectionFile = value;
            }
        }

        /// <summary>
        /// This is the only XML property hidden from the grid. Its string passes through unchanged
        /// in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(34), BrowsableAttribute(false)]
        public virtual string XMLData
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XMLData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XMLData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XMLData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XMLData = value;
            }
        }

        /// <summary>
        /// The boolean is forwarded as is. This class does not read XMLData when the value changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(101)]
        public virtual bool UseXMLData
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseXMLData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseXMLData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseXMLData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseXMLData = value;
            }
        }

        [DispId(102), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string XMLDataTarget
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XMLDataTarget", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XMLDataTarget;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XMLDataTarget", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XMLDataTarget = value;
            }
        }

        /// <summary>
        /// This is the last property, and it follows the same settable pattern with get and set
        /// both guarded by the ocx check.
        /// </summary>
        [DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseRemoteProvider
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseRemoteProvider", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseRemoteProvider;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseRemoteProvider", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseRemoteProvider = value;
            }
        }
    }
}

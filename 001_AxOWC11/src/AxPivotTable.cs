/*
 * Hosts the pivot table ActiveX control inside a Windows Forms AxHost and re-exposes the control's
 * COM events as .NET events. The same class identifier appears in both the Clsid attribute and the
 * base constructor call. AttachInterfaces stores the hosted COM object in ocx. CreateSink wraps
 * this host in an AxPivotTableEventMulticaster and connects it to the IPivotControlEvents
 * connection point of that object, and DetachSink breaks the connection. CreateSink reads ocx, so
 * it depends on AttachInterfaces having stored it first. Each internal RaiseOn method invokes one
 * public event with the sender and arguments it was given, and does nothing when that event has no
 * subscribers.
 */
namespace AxOWC11 {
    using System.ComponentModel;
    using System.Windows.Forms;
    /// <summary>
    ///Represents the pivot table.</summary>
    [
    DesignTimeVisible(true), ToolboxItem(true), AxHost.Clsid("{0002e55a-0000-0000-c000-000000000046}")
    ]
    public class AxPivotTable : AxHost {
        /// <summary>
        /// Typed COM interface of the hosted control, set by AttachInterfaces and null until that
        /// cast succeeds; CreateSink passes it as the object whose events are connected.
        /// </summary>
        private Microsoft.Office.Interop.Owc11.IPivotControl ocx = null;
        /// <summary>
        /// Event sink created in CreateSink with this host as its constructor argument and
        /// registered with the control through cookie; the field keeps it referenced after
        /// creation.
        /// </summary>
        private AxPivotTableEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Handle of the connection made in CreateSink and used only by DetachSink; it stays
        /// unassigned if CreateSink threw before storing it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Passes the same class identifier as the Clsid attribute; AxHost uses it to create the
        /// COM control.
        /// </summary>
        public AxPivotTable() : base("0002e55a-0000-0000-c000-000000000046") {
        }
        /// <summary>
        /// Events typed with an IPivotControlEvents_ delegate receive an event object holding the
        /// COM arguments, while those typed as System.EventHandler receive plain EventArgs from
        /// their RaiseOn method.
        /// </summary>
        public event IPivotControlEvents_BeforeScreenTipEventHandler BeforeScreenTip;
        public event IPivotControlEvents_EndEditEventHandler EndEditEvent;
        public event IPivotControlEvents_StartEditEventHandler StartEditEvent;
        public event IPivotControlEvents_BeforeContextMenuEventHandler BeforeContextMenu;
        public event IPivotControlEvents_BeforeKeyPressEventHandler BeforeKeyPress;
        public event IPivotControlEvents_BeforeKeyUpEventHandler BeforeKeyUp;
        public event IPivotControlEvents_BeforeKeyDownEventHandler BeforeKeyDown;
        /// <summary>
        /// KeyPressEvent, KeyUpEvent, KeyDownEvent, ClickEvent and the Mouse*Event members are
        /// separate from Control's KeyPress, KeyUp, KeyDown, Click and mouse events of the same
        /// stem; the RaiseOn methods here never call handlers attached to the inherited ones.
        /// </summary>
        public event IPivotControlEvents_KeyPressEventHandler KeyPressEvent;
        public event IPivotControlEvents_KeyUpEventHandler KeyUpEvent;
        public event IPivotControlEvents_KeyDownEventHandler KeyDownEvent;
        public event IPivotControlEvents_CommandExecuteEventHandler CommandExecute;
        public event IPivotControlEvents_CommandBeforeExecuteEventHandler CommandBeforeExecute;
        public event IPivotControlEvents_CommandTipTextEventHandler CommandTipText;
        public event IPivotControlEvents_CommandCheckedEventHandler CommandChecked;
        public event IPivotControlEvents_CommandEnabledEventHandler CommandEnabled;
        public event System.EventHandler DblClick;
        public event System.EventHandler ClickEvent;
        public event IPivotControlEvents_MouseWheelEventHandler MouseWheelEvent;
        public event IPivotControlEvents_MouseUpEventHandler MouseUpEvent;
        public event IPivotControlEvents_MouseMoveEventHandler MouseMoveEvent;
        public event IPivotControlEvents_MouseDownEventHandler MouseDownEvent;
        public event System.EventHandler OnDisconnect;
        public event System.EventHandler OnConnect;
        public event System.EventHandler Query;
        public event System.EventHandler BeforeQuery;
        public event IPivotControlEvents_PivotTableChangeEventHandler PivotTableChange;
        public event IPivotControlEvents_DataChangeEventHandler DataChange;
        public event IPivotControlEvents_ViewChangeEventHandler ViewChange;
        public event System.EventHandler SelectionChange;
        protected override void CreateSink() {
            // Create a new instance of our event multicaster class
            // and hook it up to the connection point using the helper class.
            try {
                // Built before the cookie, because the next line hands it to the cookie
                // constructor as the sink.
                this.eventMulticaster = new AxPivotTableEventMulticaster(this);
                // Connects the sink to the control's IPivotControlEvents connection point, using
                // the ocx stored by AttachInterfaces; if either line throws, the exception is
                // discarded and no connection is stored in cookie.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Microsoft.Office.Interop.Owc11.IPivotControlEvents));
            }
            catch (System.Exception) {
            }
        }
        protected override void DetachSink() {
            // Detach from the connection point.
            try {
                // Breaks the connection made in CreateSink; any exception is discarded, including
                // the one raised by calling Disconnect when cookie was never assigned.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        protected override void AttachInterfaces() {
            // Attach interfaces and get a reference to the underlying ActiveX control.
            try {
                // GetOcx returns the hosted COM object; the explicit cast throws if it does not
                // implement IPivotControl, and the catch then leaves ocx at its previous value,
                // initially null.
                this.ocx = ((Microsoft.Office.Interop.Owc11.IPivotControl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        // Raises the BeforeScreenTip event.
        internal void RaiseOnBeforeScreenTip(object sender, IPivotControlEvents_BeforeScreenTipEvent e) {
            // The subscriber check comes first because invoking a null delegate throws
            // NullReferenceException; every RaiseOn method below repeats the same
            // check-then-invoke steps.
            if ((BeforeScreenTip != null)) {
                // sender and e are passed through as received, so handlers see whatever sender the
                // caller supplied, not necessarily this control.
                BeforeScreenTip(sender, e);
            }
        }
        // Raises the EndEditEvent event.
        internal void RaiseOnEndEditEvent(object sender, IPivotControlEvents_EndEditEvent e) {
            if ((EndEditEvent != null)) {
                EndEditEvent(sender, e);
            }
        }
        // Raises the StartEditEvent event.
        internal void RaiseOnStartEditEvent(object sender, IPivotControlEvents_StartEditEvent e) {
            if ((StartEditEvent != null)) {
                StartEditEvent(sender, e);
            }
        }
        // Raises the BeforeContextMenu event.
        internal void RaiseOnBeforeContextMenu(object sender, IPivotControlEvents_BeforeContextMenuEvent e) {
            if ((BeforeContextMenu != null)) {
                BeforeContextMenu(sender, e);
            }
        }
        // Raises the BeforeKeyPress event.
        internal void RaiseOnBeforeKeyPress(object sender, IPivotControlEvents_BeforeKeyPressEvent e) {
            if ((BeforeKeyPress != null)) {
                BeforeKeyPress(sender, e);
            }
        }
        // Raises the BeforeKeyUp event.
        internal void RaiseOnBeforeKeyUp(object sender, IPivotControlEvents_BeforeKeyUpEvent e) {
            if ((BeforeKeyUp != null)) {
                BeforeKeyUp(sender, e);
            }
        }
        // Raises the BeforeKeyDown event.
        internal void RaiseOnBeforeKeyDown(object sender, IPivotControlEvents_BeforeKeyDownEvent e) {
            if ((BeforeKeyDown != null)) {
                BeforeKeyDown(sender, e);
            }
        }
        // Raises the KeyPressEvent event.
        internal void RaiseOnKeyPressEvent(object sender, IPivotControlEvents_KeyPressEvent e) {
            if ((KeyPressEvent != null)) {
                KeyPressEvent(sender, e);
            }
        }
        // Raises the KeyUpEvent event.
        internal void RaiseOnKeyUpEvent(object sender, IPivotControlEvents_KeyUpEvent e) {
            if ((KeyUpEvent != null)) {
                KeyUpEvent(sender, e);
            }
        }
        // Raises the KeyDownEvent event.
        internal void RaiseOnKeyDownEvent(object sender, IPivotControlEvents_KeyDownEvent e) {
            if ((KeyDownEvent != null)) {
                KeyDownEvent(sender, e);
            }
        }
        // Raises the CommandExecute event.
        internal void RaiseOnCommandExecute(object sender, IPivotControlEvents_CommandExecuteEvent e) {
            if ((CommandExecute != null)) {
                CommandExecute(sender, e);
            }
        }
        // Raises the CommandBeforeExecute event.
        internal void RaiseOnCommandBeforeExecute(object sender, IPivotControlEvents_CommandBeforeExecuteEvent e) {
            if ((CommandBeforeExecute != null)) {
                CommandBeforeExecute(sender, e);
            }
        }
        // Raises the CommandTipText event.
        internal void RaiseOnCommandTipText(object sender, IPivotControlEvents_CommandTipTextEvent e) {
            if ((CommandTipText != null)) {
                CommandTipText(sender, e);
            }
        }
        // Raises the CommandChecked event.
        internal void RaiseOnCommandChecked(object sender, IPivotControlEvents_CommandCheckedEvent e) {
            if ((CommandChecked != null)) {
                CommandChecked(sender, e);
            }
        }
        // Raises the CommandEnabled event.
        internal void RaiseOnCommandEnabled(object sender, IPivotControlEvents_CommandEnabledEvent e) {
            if ((CommandEnabled != null)) {
                CommandEnabled(sender, e);
            }
        }
        // Raises the DblClick event.
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            // DblClick and the other EventHandler events carry no pivot-specific data; e is handed
            // on unchanged.
            if ((DblClick != null)) {
                DblClick(sender, e);
            }
        }
        // Raises the ClickEvent event.
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            // Raises only ClickEvent; handlers on the inherited Click event are not reached from
            // here.
            if ((ClickEvent != null)) {
                ClickEvent(sender, e);
            }
        }
        // Raises the MouseWheelEvent event.
        internal void RaiseOnMouseWheelEvent(object sender, IPivotControlEvents_MouseWheelEvent e) {
            if ((MouseWheelEvent != null)) {
                MouseWheelEvent(sender, e);
            }
        }
        // Raises the MouseUpEvent event.
        internal void RaiseOnMouseUpEvent(object sender, IPivotControlEvents_MouseUpEvent e) {
            if ((MouseUpEvent != null)) {
                MouseUpEvent(sender, e);
            }
        }
        // Raises the MouseMoveEvent event.
        internal void RaiseOnMouseMoveEvent(object sender, IPivotControlEvents_MouseMoveEvent e) {
            if ((MouseMoveEvent != null)) {
                MouseMoveEvent(sender, e);
            }
        }
        // Raises the MouseDownEvent event.
        internal void RaiseOnMouseDownEvent(object sender, IPivotControlEvents_MouseDownEvent e) {
            if ((MouseDownEvent != null)) {
                MouseDownEvent(sender, e);
            }
        }
        // Raises the OnDisconnect event.
        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e) {
            // OnDisconnect and OnConnect are plain public events, not overridable methods; this
            // raises OnDisconnect with the given arguments.
            if ((OnDisconnect != null)) {
                OnDisconnect(sender, e);
            }
        }
        // Raises the OnConnect event.
        internal void RaiseOnOnConnect(object sender, System.EventArgs e) {
            if ((OnConnect != null)) {
                OnConnect(sender, e);
            }
        }
        // Raises the Query event.
        internal void RaiseOnQuery(object sender, System.EventArgs e) {
            if ((Query != null)) {
                Query(sender, e);
            }
        }
        // Raises the BeforeQuery event.
        internal void RaiseOnBeforeQuery(object sender, System.EventArgs e) {
            // BeforeQuery and Query are raised by separate methods that do not call each other, so
            // their relative order depends entirely on the order in which these methods are
            // invoked.
            if ((BeforeQuery != null)) {
                BeforeQuery(sender, e);
            }
        }
        // Raises the PivotTableChange event.
        internal void RaiseOnPivotTableChange(object sender, IPivotControlEvents_PivotTableChangeEvent e) {
            if ((PivotTableChange != null)) {
                PivotTableChange(sender, e);
            }
        }
        // Raises the DataChange event.
        internal void RaiseOnDataChange(object sender, IPivotControlEvents_DataChangeEvent e) {
            if ((DataChange != null)) {
                DataChange(sender, e);
            }
        }
        // Raises the ViewChange event.
        internal void RaiseOnViewChange(object sender, IPivotControlEvents_ViewChangeEvent e) {
            if ((ViewChange != null)) {
                ViewChange(sender, e);
            }
        }
        // Raises the SelectionChange event.
        internal void RaiseOnSelectionChange(object sender, System.EventArgs e) {
            if ((SelectionChange != null)) {
                // Last of the RaiseOn methods; a further control event needs its own public event
                // plus a method of this same shape.
                SelectionChange(sender, e);
            }
        }
    }
}

/*
 * Wraps the spreadsheet ActiveX control in a Windows Forms AxHost and surfaces its
 * ISpreadsheetEventSink notifications as .NET events. The control is identified by the class
 * identifier in its Clsid attribute and base constructor call. AttachInterfaces casts the object
 * from GetOcx to ISpreadsheet and stores it in ocx. CreateSink builds an
 * AxSpreadsheetEventMulticaster around this host and connects it to that object through a
 * ConnectionPointCookie, and DetachSink disconnects the cookie. Because CreateSink reads ocx, it
 * depends on AttachInterfaces having run successfully first. Each internal RaiseOn method fires
 * one public event with the sender and arguments it was given, and does nothing when that event
 * has no handlers.
 */
namespace AxOWC11 {
    using System.ComponentModel;
    using System.Windows.Forms;
    /// <summary>
    ///Represents the spreadsheet.</summary>
    [
    DesignTimeVisible(true), ToolboxItem(true), AxHost.Clsid("{0002e559-0000-0000-c000-000000000046}")
    ]
    public class AxSpreadsheet : AxHost {
        /// <summary>
        /// Typed COM interface of the hosted spreadsheet; null until AttachInterfaces succeeds, and
        /// passed to the cookie in CreateSink as the object whose events are connected.
        /// </summary>
        private Microsoft.Office.Interop.Owc11.ISpreadsheet ocx = null;
        /// <summary>
        /// The sink object, constructed with this host, that CreateSink registers with the
        /// control's ISpreadsheetEventSink connection point; the field keeps it referenced and is
        /// not cleared by DetachSink.
        /// </summary>
        private AxSpreadsheetEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Connection handle from CreateSink, used only by DetachSink; if CreateSink threw before
        /// assigning it, it stays unassigned and DetachSink's call on it throws into the catch
        /// there.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Passes the same class identifier as the Clsid attribute; AxHost uses it to create the
        /// COM control.
        /// </summary>
        public AxSpreadsheet() : base("0002e559-0000-0000-c000-000000000046") {
        }
        /// <summary>
        /// The five Binding events and the other events typed with ISpreadsheetEventSink_ delegates
        /// receive an event object holding the COM arguments; events typed System.EventHandler,
        /// such as SelectionChange and LoadCompleted, receive plain EventArgs.
        /// </summary>
        public event ISpreadsheetEventSink_BindingCompletedEventHandler BindingCompleted;
        public event ISpreadsheetEventSink_BindingUpdatedEventHandler BindingUpdated;
        public event ISpreadsheetEventSink_BindingDeletedEventHandler BindingDeleted;
        public event ISpreadsheetEventSink_BindingAddedEventHandler BindingAdded;
        public event ISpreadsheetEventSink_BindingErrorEventHandler BindingError;
        public event ISpreadsheetEventSink_ParametersOutReadyEventHandler ParametersOutReady;
        public event ISpreadsheetEventSink_RowReadyEventHandler RowReady;
        public event ISpreadsheetEventSink_ViewChangeEventHandler ViewChange;
        /// <summary>
        /// Named StartEdit and EndEdit here, whereas AxPivotTable exposes StartEditEvent and
        /// EndEditEvent; code that handles both hosts must subscribe to each by its own name.
        /// </summary>
        public event ISpreadsheetEventSink_StartEditEventHandler StartEdit;
        public event ISpreadsheetEventSink_SheetFollowHyperlinkEventHandler SheetFollowHyperlink;
        public event ISpreadsheetEventSink_SheetDeactivateEventHandler SheetDeactivate;
        public event ISpreadsheetEventSink_SheetChangeEventHandler SheetChange;
        public event ISpreadsheetEventSink_SheetCalculateEventHandler SheetCalculate;
        public event ISpreadsheetEventSink_SheetActivateEventHandler SheetActivate;
        /// <summary>
        /// SelectionChanging and SelectionChange are separate events with separate RaiseOn methods;
        /// only SelectionChanging carries an event object.
        /// </summary>
        public event ISpreadsheetEventSink_SelectionChangingEventHandler SelectionChanging;
        public event System.EventHandler SelectionChange;
        public event System.EventHandler ChartConnectionRangeChange;
        /// <summary>
        /// MouseWheelEvent, MouseUpEvent, MouseDownEvent, KeyUpEvent, KeyPressEvent, KeyDownEvent
        /// and ClickEvent stand apart from Control's MouseWheel, MouseUp, MouseDown, KeyUp,
        /// KeyPress, KeyDown and Click; the RaiseOn methods here raise only the suffixed events.
        /// </summary>
        public event ISpreadsheetEventSink_MouseWheelEventHandler MouseWheelEvent;
        public event ISpreadsheetEventSink_MouseUpEventHandler MouseUpEvent;
        /// <summary>
        /// MouseOver and MouseOut are raised only through RaiseOnMouseOver and RaiseOnMouseOut;
        /// Control's MouseEnter and MouseLeave are independent of them.
        /// </summary>
        public event ISpreadsheetEventSink_MouseOverEventHandler MouseOver;
        public event ISpreadsheetEventSink_MouseOutEventHandler MouseOut;
        public event ISpreadsheetEventSink_MouseDownEventHandler MouseDownEvent;
        public event System.EventHandler LoadCompleted;
        public event ISpreadsheetEventSink_KeyUpEventHandler KeyUpEvent;
        public event ISpreadsheetEventSink_KeyPressEventHandler KeyPressEvent;
        public event ISpreadsheetEventSink_KeyDownEventHandler KeyDownEvent;
        /// <summary>
        /// Initialize is an EventHandler event raised only by RaiseOnInitialize; nothing in this
        /// class ties it to the control's construction.
        /// </summary>
        public event System.EventHandler Initialize;
        public event ISpreadsheetEventSink_EndEditEventHandler EndEdit;
        public event System.EventHandler DblClick;
        public event ISpreadsheetEventSink_CommandExecuteEventHandler CommandExecute;
        public event ISpreadsheetEventSink_CommandBeforeExecuteEventHandler CommandBeforeExecute;
        public event ISpreadsheetEventSink_CommandTipTextEventHandler CommandTipText;
        public event ISpreadsheetEventSink_CommandCheckedEventHandler CommandChecked;
        public event ISpreadsheetEventSink_CommandEnabledEventHandler CommandEnabled;
        public event System.EventHandler ClickEvent;
        public event ISpreadsheetEventSink_BeforeKeyUpEventHandler BeforeKeyUp;
        public event ISpreadsheetEventSink_BeforeKeyPressEventHandler BeforeKeyPress;
        public event ISpreadsheetEventSink_BeforeKeyDownEventHandler BeforeKeyDown;
        public event ISpreadsheetEventSink_BeforeContextMenuEventHandler BeforeContextMenu;
        protected override void CreateSink() {
            // Create a new instance of our event multicaster class
            // and hook it up to the connection point using the helper class.
            try {
                // Constructed first, since the next line hands it to the cookie as the sink.
                this.eventMulticaster = new AxSpreadsheetEventMulticaster(this);
                // Connects the sink to the ISpreadsheetEventSink connection point of ocx; any
                // exception from either line is discarded, leaving cookie without a connection.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Microsoft.Office.Interop.Owc11.ISpreadsheetEventSink));
            }
            catch (System.Exception) {
            }
        }
        protected override void DetachSink() {
            // Detach from the connection point.
            try {
                // Breaks the connection made in CreateSink; the catch discards any exception,
                // including the one from calling Disconnect when cookie was never assigned.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        protected override void AttachInterfaces() {
            // Attach interfaces and get a reference to the underlying ActiveX control.
            try {
                // Explicit cast of the object from GetOcx; an InvalidCastException or any other
                // failure is discarded, and ocx keeps its previous value, initially null.
                this.ocx = ((Microsoft.Office.Interop.Owc11.ISpreadsheet)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        // Raises the BindingCompleted event.
        internal void RaiseOnBindingCompleted(object sender, ISpreadsheetEventSink_BindingCompletedEvent e) {
            // Subscribers are checked before the call because invoking a null delegate throws
            // NullReferenceException; every RaiseOn method in this class follows the same two
            // steps.
            if ((BindingCompleted != null)) {
                // sender is forwarded unchanged, so handlers receive the caller's sender, which
                // need not be this control.
                BindingCompleted(sender, e);
            }
        }
        // Raises the BindingUpdated event.
        internal void RaiseOnBindingUpdated(object sender, ISpreadsheetEventSink_BindingUpdatedEvent e) {
            if ((BindingUpdated != null)) {
                BindingUpdated(sender, e);
            }
        }
        // Raises the BindingDeleted event.
        internal void RaiseOnBindingDeleted(object sender, ISpreadsheetEventSink_BindingDeletedEvent e) {
            if ((BindingDeleted != null)) {
                BindingDeleted(sender, e);
            }
        }
        // Raises the BindingAdded event.
        internal void RaiseOnBindingAdded(object sender, ISpreadsheetEventSink_BindingAddedEvent e) {
            if ((BindingAdded != null)) {
                BindingAdded(sender, e);
            }
        }
        // Raises the BindingError event.
        internal void RaiseOnBindingError(object sender, ISpreadsheetEventSink_BindingErrorEvent e) {
            // BindingError is raised the same way as the other binding events; nothing here
            // inspects or acts on the data carried in e.
            if ((BindingError != null)) {
                BindingError(sender, e);
            }
        }
        // Raises the ParametersOutReady event.
        internal void RaiseOnParametersOutReady(object sender, ISpreadsheetEventSink_ParametersOutReadyEvent e) {
            if ((ParametersOutReady != null)) {
                ParametersOutReady(sender, e);
            }
        }
        // Raises the RowReady event.
        internal void RaiseOnRowReady(object sender, ISpreadsheetEventSink_RowReadyEvent e) {
            if ((RowReady != null)) {
                RowReady(sender, e);
            }
        }
        // Raises the ViewChange event.
        internal void RaiseOnViewChange(object sender, ISpreadsheetEventSink_ViewChangeEvent e) {
            if ((ViewChange != null)) {
                ViewChange(sender, e);
            }
        }
        // Raises the StartEdit event.
        internal void RaiseOnStartEdit(object sender, ISpreadsheetEventSink_StartEditEvent e) {
            if ((StartEdit != null)) {
                StartEdit(sender, e);
            }
        }
        // Raises the SheetFollowHyperlink event.
        internal void RaiseOnSheetFollowHyperlink(object sender, ISpreadsheetEventSink_SheetFollowHyperlinkEvent e) {
            if ((SheetFollowHyperlink != null)) {
                SheetFollowHyperlink(sender, e);
            }
        }
        // Raises the SheetDeactivate event.
        internal void RaiseOnSheetDeactivate(object sender, ISpreadsheetEventSink_SheetDeactivateEvent e) {
            if ((SheetDeactivate != null)) {
                SheetDeactivate(sender, e);
            }
        }
        // Raises the SheetChange event.
        internal void RaiseOnSheetChange(object sender, ISpreadsheetEventSink_SheetChangeEvent e) {
            if ((SheetChange != null)) {
                SheetChange(sender, e);
            }
        }
        // Raises the SheetCalculate event.
        internal void RaiseOnSheetCalculate(object sender, ISpreadsheetEventSink_SheetCalculateEvent e) {
            if ((SheetCalculate != null)) {
                SheetCalculate(sender, e);
            }
        }
        // Raises the SheetActivate event.
        internal void RaiseOnSheetActivate(object sender, ISpreadsheetEventSink_SheetActivateEvent e) {
            if ((SheetActivate != null)) {
                SheetActivate(sender, e);
            }
        }
        // Raises the SelectionChanging event.
        internal void RaiseOnSelectionChanging(object sender, ISpreadsheetEventSink_SelectionChangingEvent e) {
            // SelectionChanging reaches its handlers before SelectionChange only if this method is
            // called first; the two RaiseOn methods do not call each other.
            if ((SelectionChanging != null)) {
                SelectionChanging(sender, e);
            }
        }
        // Raises the SelectionChange event.
        internal void RaiseOnSelectionChange(object sender, System.EventArgs e) {
            if ((SelectionChange != null)) {
                SelectionChange(sender, e);
            }
        }
        // Raises the ChartConnectionRangeChange event.
        internal void RaiseOnChartConnectionRangeChange(object sender, System.EventArgs e) {
            if ((ChartConnectionRangeChange != null)) {
                ChartConnectionRangeChange(sender, e);
            }
        }
        // Raises the MouseWheelEvent event.
        internal void RaiseOnMouseWheelEvent(object sender, ISpreadsheetEventSink_MouseWheelEvent e) {
            if ((MouseWheelEvent != null)) {
                MouseWheelEvent(sender, e);
            }
        }
        // Raises the MouseUpEvent event.
        internal void RaiseOnMouseUpEvent(object sender, ISpreadsheetEventSink_MouseUpEvent e) {
            if ((MouseUpEvent != null)) {
                MouseUpEvent(sender, e);
            }
        }
        // Raises the MouseOver event.
        internal void RaiseOnMouseOver(object sender, ISpreadsheetEventSink_MouseOverEvent e) {
            if ((MouseOver != null)) {
                MouseOver(sender, e);
            }
        }
        // Raises the MouseOut event.
        internal void RaiseOnMouseOut(object sender, ISpreadsheetEventSink_MouseOutEvent e) {
            if ((MouseOut != null)) {
                MouseOut(sender, e);
            }
        }
        // Raises the MouseDownEvent event.
        internal void RaiseOnMouseDownEvent(object sender, ISpreadsheetEventSink_MouseDownEvent e) {
            if ((MouseDownEvent != null)) {
                MouseDownEvent(sender, e);
            }
        }
        // Raises the LoadCompleted event.
        internal void RaiseOnLoadCompleted(object sender, System.EventArgs e) {
            // LoadCompleted takes plain EventArgs, so handlers get no details beyond the sender.
            if ((LoadCompleted != null)) {
                LoadCompleted(sender, e);
            }
        }
        // Raises the KeyUpEvent event.
        internal void RaiseOnKeyUpEvent(object sender, ISpreadsheetEventSink_KeyUpEvent e) {
            if ((KeyUpEvent != null)) {
                KeyUpEvent(sender, e);
            }
        }
        // Raises the KeyPressEvent event.
        internal void RaiseOnKeyPressEvent(object sender, ISpreadsheetEventSink_KeyPressEvent e) {
            if ((KeyPressEvent != null)) {
                KeyPressEvent(sender, e);
            }
        }
        // Raises the KeyDownEvent event.
        internal void RaiseOnKeyDownEvent(object sender, ISpreadsheetEventSink_KeyDownEvent e) {
            if ((KeyDownEvent != null)) {
                KeyDownEvent(sender, e);
            }
        }
        // Raises the Initialize event.
        internal void RaiseOnInitialize(object sender, System.EventArgs e) {
            if ((Initialize != null)) {
                Initialize(sender, e);
            }
        }
        // Raises the EndEdit event.
        internal void RaiseOnEndEdit(object sender, ISpreadsheetEventSink_EndEditEvent e) {
            if ((EndEdit != null)) {
                EndEdit(sender, e);
            }
        }
        // Raises the DblClick event.
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((DblClick != null)) {
                DblClick(sender, e);
            }
        }
        // Raises the CommandExecute event.
        internal void RaiseOnCommandExecute(object sender, ISpreadsheetEventSink_CommandExecuteEvent e) {
            if ((CommandExecute != null)) {
                CommandExecute(sender, e);
            }
        }
        // Raises the CommandBeforeExecute event.
        internal void RaiseOnCommandBeforeExecute(object sender, ISpreadsheetEventSink_CommandBeforeExecuteEvent e) {
            if ((CommandBeforeExecute != null)) {
                CommandBeforeExecute(sender, e);
            }
        }
        // Raises the CommandTipText event.
        internal void RaiseOnCommandTipText(object sender, ISpreadsheetEventSink_CommandTipTextEvent e) {
            if ((CommandTipText != null)) {
                CommandTipText(sender, e);
            }
        }
        // Raises the CommandChecked event.
        internal void RaiseOnCommandChecked(object sender, ISpreadsheetEventSink_CommandCheckedEvent e) {
            if ((CommandChecked != null)) {
                CommandChecked(sender, e);
            }
        }
        // Raises the CommandEnabled event.
        internal void RaiseOnCommandEnabled(object sender, ISpreadsheetEventSink_CommandEnabledEvent e) {
            if ((CommandEnabled != null)) {
                CommandEnabled(sender, e);
            }
        }
        // Raises the ClickEvent event.
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            // Raises only ClickEvent; handlers attached to the inherited Click event are not
            // called here.
            if ((ClickEvent != null)) {
                ClickEvent(sender, e);
            }
        }
        // Raises the BeforeKeyUp event.
        internal void RaiseOnBeforeKeyUp(object sender, ISpreadsheetEventSink_BeforeKeyUpEvent e) {
            if ((BeforeKeyUp != null)) {
                BeforeKeyUp(sender, e);
            }
        }
        // Raises the BeforeKeyPress event.
        internal void RaiseOnBeforeKeyPress(object sender, ISpreadsheetEventSink_BeforeKeyPressEvent e) {
            if ((BeforeKeyPress != null)) {
                BeforeKeyPress(sender, e);
            }
        }
        // Raises the BeforeKeyDown event.
        internal void RaiseOnBeforeKeyDown(object sender, ISpreadsheetEventSink_BeforeKeyDownEvent e) {
            if ((BeforeKeyDown != null)) {
                BeforeKeyDown(sender, e);
            }
        }
        // Raises the BeforeContextMenu event.
        internal void RaiseOnBeforeContextMenu(object sender, ISpreadsheetEventSink_BeforeContextMenuEvent e) {
            // Last RaiseOn method; a further control event needs its own public event and a method
            // of this same shape.
            if ((BeforeContextMenu != null)) {
                BeforeContextMenu(sender, e);
            }
        }
    }
}

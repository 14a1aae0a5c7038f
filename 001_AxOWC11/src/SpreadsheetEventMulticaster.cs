/*
 * Turns each callback of the OWC11 ISpreadsheetEventSink interface into a call on an AxSpreadsheet
 * parent. Each sink method packs its arguments into a small event object, or into a new
 * System.EventArgs when the callback has no arguments. It then hands that object, with the parent
 * as sender, to the parent's matching RaiseOn method. The event classes only hold public fields
 * that their constructors set, and none of them checks or changes its input. The only state the
 * multicaster keeps is the parent reference given at construction, so that reference has to exist
 * before the first callback arrives.
 */
namespace AxOWC11 {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Holds the two strings of a BindingCompleted callback exactly as they arrived, so a null or
    /// empty id or action reaches handlers unchanged.
    /// </summary>
    public class ISpreadsheetEventSink_BindingCompletedEvent {
        
        public  string bindingId;
        
        public  string action;
        
        /// <summary>
        /// The parameter order matches the BindingCompleted sink method, which passes its arguments
        /// straight through in the same order.
        /// </summary>
        public ISpreadsheetEventSink_BindingCompletedEvent(string bindingId, string action) {
            this.bindingId = bindingId;
            this.action = action;
        }
    }
    
    /// <summary>
    /// Update, delete and add callbacks each have their own one-field class. The classes look alike
    /// but are distinct types, so a handler written against one cannot be given another.
    /// </summary>
    public class ISpreadsheetEventSink_BindingUpdatedEvent {
        
        public  string bindingId;
        
        /// <summary>
        /// Stores the id as given. Nothing here trims it or rejects null.
        /// </summary>
        public ISpreadsheetEventSink_BindingUpdatedEvent(string bindingId) {
            this.bindingId = bindingId;
        }
    }
    
    public class ISpreadsheetEventSink_BindingDeletedEvent {
        
        public  string bindingId;
        
        public ISpreadsheetEventSink_BindingDeletedEvent(string bindingId) {
            this.bindingId = bindingId;
        }
    }
    
    public class ISpreadsheetEventSink_BindingAddedEvent {
        
        public  string bindingId;
        
        public ISpreadsheetEventSink_BindingAddedEvent(string bindingId) {
            this.bindingId = bindingId;
        }
    }
    
    /// <summary>
    /// Holds all six strings of a BindingError callback. Every field is a string, so only argument
    /// position ties each value to its field.
    /// </summary>
    public class ISpreadsheetEventSink_BindingErrorEvent {
        
        public  string bindingId;
        
        public  string action;
        
        public  string dialogText;
        
        public  string faultCode;
        
        public  string faultString;
        
        public  string faultDetail;
        
        /// <summary>
        /// Because all six parameters share one type, swapping two arguments would still compile
        /// but would put text in the wrong fields. BindingError below passes them in the same order
        /// it receives them.
        /// </summary>
        public ISpreadsheetEventSink_BindingErrorEvent(string bindingId, string action, string dialogText, string faultCode, string faultString, string faultDetail) {
            this.bindingId = bindingId;
            this.action = action;
            this.dialogText = dialogText;
            this.faultCode = faultCode;
            this.faultString = faultString;
            this.faultDetail = faultDetail;
        }
    }
    
    /// <summary>
    /// paramArray is typed as object and is stored without a cast or check, so handlers must test
    /// its runtime type before using it as an array.
    /// </summary>
    public class ISpreadsheetEventSink_ParametersOutReadyEvent {
        
        public  string interfaceName;
        
        public  object paramArray;
        
        public ISpreadsheetEventSink_ParametersOutReadyEvent(string interfaceName, object paramArray) {
            this.interfaceName = interfaceName;
            this.paramArray = paramArray;
        }
    }
    
    /// <summary>
    /// Like paramArray, rowDataArray arrives as a plain object and is kept uncast. selectionStatus
    /// is a separate string stored beside it.
    /// </summary>
    public class ISpreadsheetEventSink_RowReadyEvent {
        
        public  string xDTName;
        
        public  object rowDataArray;
        
        public  string selectionStatus;
        
        public ISpreadsheetEventSink_RowReadyEvent(string xDTName, object rowDataArray, string selectionStatus) {
            this.xDTName = xDTName;
            this.rowDataArray = rowDataArray;
            this.selectionStatus = selectionStatus;
        }
    }
    
    /// <summary>
    /// Keeps the interop Range that the ViewChange callback supplied. No cell data is read or
    /// copied when the event is built.
    /// </summary>
    public class ISpreadsheetEventSink_ViewChangeEvent {
        
        public  Microsoft.Office.Interop.Owc11.Range target;
        
        public ISpreadsheetEventSink_ViewChangeEvent(Microsoft.Office.Interop.Owc11.Range target) {
            this.target = target;
        }
    }
    
    /// <summary>
    /// Three of the four fields are ByRef values rather than plain data. Only selection is a plain
    /// object.
    /// </summary>
    public class ISpreadsheetEventSink_StartEditEvent {
        
        public  object selection;
        
        public  Microsoft.Office.Interop.Owc11.ByRef initialValue;
        
        public  Microsoft.Office.Interop.Owc11.ByRef cancel;
        
        public  Microsoft.Office.Interop.Owc11.ByRef errorDescription;
        
        /// <summary>
        /// The constructor assigns each ByRef argument directly to its field. Handlers and the
        /// StartEdit sink method therefore hold the same ByRef objects, and this class adds no copy
        /// of its own.
        /// </summary>
        public ISpreadsheetEventSink_StartEditEvent(object selection, Microsoft.Office.Interop.Owc11.ByRef initialValue, Microsoft.Office.Interop.Owc11.ByRef cancel, Microsoft.Office.Interop.Owc11.ByRef errorDescription) {
            this.selection = selection;
            this.initialValue = initialValue;
            this.cancel = cancel;
            this.errorDescription = errorDescription;
        }
    }
    
    /// <summary>
    /// Pairs the worksheet with the Hyperlink that the SheetFollowHyperlink callback named. Both
    /// are stored as received.
    /// </summary>
    public class ISpreadsheetEventSink_SheetFollowHyperlinkEvent {
        
        public  Microsoft.Office.Interop.Owc11.Worksheet sh;
        
        public  Microsoft.Office.Interop.Owc11.Hyperlink target;
        
        public ISpreadsheetEventSink_SheetFollowHyperlinkEvent(Microsoft.Office.Interop.Owc11.Worksheet sh, Microsoft.Office.Interop.Owc11.Hyperlink target) {
            this.sh = sh;
            this.target = target;
        }
    }
    
    /// <summary>
    /// The deactivate, calculate and activate classes each carry only the worksheet, while the
    /// change class also carries the affected Range.
    /// </summary>
    public class ISpreadsheetEventSink_SheetDeactivateEvent {
        
        public  Microsoft.Office.Interop.Owc11.Worksheet sh;
        
        public ISpreadsheetEventSink_SheetDeactivateEvent(Microsoft.Office.Interop.Owc11.Worksheet sh) {
            this.sh = sh;
        }
    }
    
    public class ISpreadsheetEventSink_SheetChangeEvent {
        
        public  Microsoft.Office.Interop.Owc11.Worksheet sh;
        
        public  Microsoft.Office.Interop.Owc11.Range target;
        
        public ISpreadsheetEventSink_SheetChangeEvent(Microsoft.Office.Interop.Owc11.Worksheet sh, Microsoft.Office.Interop.Owc11.Range target) {
            this.sh = sh;
            this.target = target;
        }
    }
    
    public class ISpreadsheetEventSink_SheetCalculateEvent {
        
        public  Microsoft.Office.Interop.Owc11.Worksheet sh;
        
        public ISpreadsheetEventSink_SheetCalculateEvent(Microsoft.Office.Interop.Owc11.Worksheet sh) {
            this.sh = sh;
        }
    }
    
    public class ISpreadsheetEventSink_SheetActivateEvent {
        
        public  Microsoft.Office.Interop.Owc11.Worksheet sh;
        
        public ISpreadsheetEventSink_SheetActivateEvent(Microsoft.Office.Interop.Owc11.Worksheet sh) {
            this.sh = sh;
        }
    }
    
    /// <summary>
    /// SelectionChanging comes with a Range argument. The SelectionChange callback further down has
    /// none and so uses a plain EventArgs instead of a class of its own.
    /// </summary>
    public class ISpreadsheetEventSink_SelectionChangingEvent {
        
        public  Microsoft.Office.Interop.Owc11.Range range;
        
        public ISpreadsheetEventSink_SelectionChangingEvent(Microsoft.Office.Interop.Owc11.Range range) {
            this.range = range;
        }
    }
    
    /// <summary>
    /// The page flag and count are kept as received. The count is neither clamped nor
    /// sign-adjusted, so a negative value reaches handlers unchanged.
    /// </summary>
    public class ISpreadsheetEventSink_MouseWheelEvent {
        
        public  bool page;
        
        public  int count;
        
        public ISpreadsheetEventSink_MouseWheelEvent(bool page, int count) {
            this.page = page;
            this.count = count;
        }
    }
    
    /// <summary>
    /// MouseUp and MouseDown share the same four int fields. The button and shift values are passed
    /// through without any masking or decoding.
    /// </summary>
    public class ISpreadsheetEventSink_MouseUpEvent {
        
        public  int button;
        
        public  int shift;
        
        public  int x;
        
        public  int y;
        
        public ISpreadsheetEventSink_MouseUpEvent(int button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// MouseOver and MouseOut carry a Range target in place of the x and y coordinates that the up
    /// and down events use.
    /// </summary>
    public class ISpreadsheetEventSink_MouseOverEvent {
        
        public  int button;
        
        public  int shift;
        
        public  Microsoft.Office.Interop.Owc11.Range target;
        
        public ISpreadsheetEventSink_MouseOverEvent(int button, int shift, Microsoft.Office.Interop.Owc11.Range target) {
            this.button = button;
            this.shift = shift;
            this.target = target;
        }
    }
    
    public class ISpreadsheetEventSink_MouseOutEvent {
        
        public  int button;
        
        public  int shift;
        
        public  Microsoft.Office.Interop.Owc11.Range target;
        
        public ISpreadsheetEventSink_MouseOutEvent(int button, int shift, Microsoft.Office.Interop.Owc11.Range target) {
            this.button = button;
            this.shift = shift;
            this.target = target;
        }
    }
    
    public class ISpreadsheetEventSink_MouseDownEvent {
        
        public  int button;
        
        public  int shift;
        
        public  int x;
        
        public  int y;
        
        public ISpreadsheetEventSink_MouseDownEvent(int button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// KeyUp and KeyDown store a keyCode with a shift value, whereas KeyPress below stores only a
    /// keyAscii value.
    /// </summary>
    public class ISpreadsheetEventSink_KeyUpEvent {
        
        public  int keyCode;
        
        public  int shift;
        
        public ISpreadsheetEventSink_KeyUpEvent(int keyCode, int shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public class ISpreadsheetEventSink_KeyPressEvent {
        
        public  int keyAscii;
        
        public ISpreadsheetEventSink_KeyPressEvent(int keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    public class ISpreadsheetEventSink_KeyDownEvent {
        
        public  int keyCode;
        
        public  int shift;
        
        public ISpreadsheetEventSink_KeyDownEvent(int keyCode, int shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// accept is a plain bool copied by value. The other three fields are the ByRef objects handed
    /// to EndEdit.
    /// </summary>
    public class ISpreadsheetEventSink_EndEditEvent {
        
        public  bool accept;
        
        public  Microsoft.Office.Interop.Owc11.ByRef finalValue;
        
        public  Microsoft.Office.Interop.Owc11.ByRef cancel;
        
        public  Microsoft.Office.Interop.Owc11.ByRef errorDescription;
        
        /// <summary>
        /// Assigns the ByRef arguments directly, the same way the StartEdit event does, so handlers
        /// see the very objects the EndEdit sink method received.
        /// </summary>
        public ISpreadsheetEventSink_EndEditEvent(bool accept, Microsoft.Office.Interop.Owc11.ByRef finalValue, Microsoft.Office.Interop.Owc11.ByRef cancel, Microsoft.Office.Interop.Owc11.ByRef errorDescription) {
            this.accept = accept;
            this.finalValue = finalValue;
            this.cancel = cancel;
            this.errorDescription = errorDescription;
        }
    }
    
    /// <summary>
    /// command is typed as object and is not checked. succeeded is a plain bool taken from the
    /// callback.
    /// </summary>
    public class ISpreadsheetEventSink_CommandExecuteEvent {
        
        public  object command;
        
        public  bool succeeded;
        
        public ISpreadsheetEventSink_CommandExecuteEvent(object command, bool succeeded) {
            this.command = command;
            this.succeeded = succeeded;
        }
    }
    
    /// <summary>
    /// Unlike CommandExecute, this event carries a ByRef cancel rather than a result flag.
    /// </summary>
    public class ISpreadsheetEventSink_CommandBeforeExecuteEvent {
        
        public  object command;
        
        public  Microsoft.Office.Interop.Owc11.ByRef cancel;
        
        public ISpreadsheetEventSink_CommandBeforeExecuteEvent(object command, Microsoft.Office.Interop.Owc11.ByRef cancel) {
            this.command = command;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// The tip-text, checked and enabled classes all pair a command object with one ByRef field,
    /// each stored as passed.
    /// </summary>
    public class ISpreadsheetEventSink_CommandTipTextEvent {
        
        public  object command;
        
        public  Microsoft.Office.Interop.Owc11.ByRef caption;
        
        public ISpreadsheetEventSink_CommandTipTextEvent(object command, Microsoft.Office.Interop.Owc11.ByRef caption) {
            this.command = command;
            this.caption = caption;
        }
    }
    
    public class ISpreadsheetEventSink_CommandCheckedEvent {
        
        public  object command;
        
        /// <summary>
        /// The @ prefix is needed because checked is a C# keyword. The field is still named
        /// checked, which is how other code refers to it.
        /// </summary>
        public  Microsoft.Office.Interop.Owc11.ByRef @checked;
        
        public ISpreadsheetEventSink_CommandCheckedEvent(object command, Microsoft.Office.Interop.Owc11.ByRef @checked) {
            this.command = command;
            this.@checked = @checked;
        }
    }
    
    public class ISpreadsheetEventSink_CommandEnabledEvent {
        
        public  object command;
        
        public  Microsoft.Office.Interop.Owc11.ByRef enabled;
        
        public ISpreadsheetEventSink_CommandEnabledEvent(object command, Microsoft.Office.Interop.Owc11.ByRef enabled) {
            this.command = command;
            this.enabled = enabled;
        }
    }
    
    /// <summary>
    /// BeforeKeyUp, BeforeKeyPress and BeforeKeyDown repeat the key fields of the plain key events
    /// and add a ByRef cancel.
    /// </summary>
    public class ISpreadsheetEventSink_BeforeKeyUpEvent {
        
        public  int keyCode;
        
        public  int shift;
        
        public  Microsoft.Office.Interop.Owc11.ByRef cancel;
        
        public ISpreadsheetEventSink_BeforeKeyUpEvent(int keyCode, int shift, Microsoft.Office.Interop.Owc11.ByRef cancel) {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }
    
    public class ISpreadsheetEventSink_BeforeKeyPressEvent {
        
        public  int keyAscii;
        
        public  Microsoft.Office.Interop.Owc11.ByRef cancel;
        
        public ISpreadsheetEventSink_BeforeKeyPressEvent(int keyAscii, Microsoft.Office.Interop.Owc11.ByRef cancel) {
            this.keyAscii = keyAscii;
            this.cancel = cancel;
        }
    }
    
    public class ISpreadsheetEventSink_BeforeKeyDownEvent {
        
        public  int keyCode;
        
        public  int shift;
        
        public  Microsoft.Office.Interop.Owc11.ByRef cancel;
        
        public ISpreadsheetEventSink_BeforeKeyDownEvent(int keyCode, int shift, Microsoft.Office.Interop.Owc11.ByRef cancel) {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// Holds the click coordinates together with two ByRef fields, menu and cancel, that come
    /// straight from the BeforeContextMenu callback.
    /// </summary>
    public class ISpreadsheetEventSink_BeforeContextMenuEvent {
        
        public int x;
        
        public int y;
        
        public  Microsoft.Office.Interop.Owc11.ByRef menu;
        
        public  Microsoft.Office.Interop.Owc11.ByRef cancel;
        
        public ISpreadsheetEventSink_BeforeContextMenuEvent(int x, int y, Microsoft.Office.Interop.Owc11.ByRef menu, Microsoft.Office.Interop.Owc11.ByRef cancel) {
            this.x = x;
            this.y = y;
            this.menu = menu;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// With ClassInterfaceType.None, COM generates no class interface for this type. COM callers
    /// reach it only through ISpreadsheetEventSink, the interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSpreadsheetEventMulticaster : Microsoft.Office.Interop.Owc11.ISpreadsheetEventSink {
        
        /// <summary>
        /// This is the only field and the only state the multicaster holds. Every sink method uses
        /// it both as the object whose RaiseOn method runs and as the sender argument.
        /// </summary>
        private AxSpreadsheet parent;
        
        /// <summary>
        /// There is no null check here. A null parent would go unnoticed until the first callback,
        /// which would then throw a NullReferenceException.
        /// </summary>
        public AxSpreadsheetEventMulticaster(AxSpreadsheet parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Every sink method follows the same two steps: build a new event object from its
        /// arguments, then forward it. No event object is cached or reused between calls.
        /// </summary>
        public virtual void BindingCompleted(string bindingId, string action) {
            ISpreadsheetEventSink_BindingCompletedEvent e = 
                new ISpreadsheetEventSink_BindingCompletedEvent(bindingId, action);
            parent.RaiseOnBindingCompleted(parent, e);
        }
        
        public virtual void BindingUpdated(string bindingId) {
            ISpreadsheetEventSink_BindingUpdatedEvent e = 
                new ISpreadsheetEventSink_BindingUpdatedEvent(bindingId);
            parent.RaiseOnBindingUpdated(parent, e);
        }
        
        public virtual void BindingDeleted(string bindingId) {
            ISpreadsheetEventSink_BindingDeletedEvent e = 
                new ISpreadsheetEventSink_BindingDeletedEvent(bindingId);
            parent.RaiseOnBindingDeleted(parent, e);
        }
        
        public virtual void BindingAdded(string bindingId) {
            ISpreadsheetEventSink_BindingAddedEvent e = 
                new ISpreadsheetEventSink_BindingAddedEvent(bindingId);
            parent.RaiseOnBindingAdded(parent, e);
        }
        
        /// <summary>
        /// Passes all six strings on in their parameter order. That order must stay in step with
        /// the BindingError event constructor.
        /// </summary>
        public virtual void BindingError(string bindingId, string action, string dialogText, string faultCode, string faultString, string faultDetail) {
            ISpreadsheetEventSink_BindingErrorEvent e = 
                new ISpreadsheetEventSink_BindingErrorEvent(bindingId, action, dialogText, faultCode, faultString, faultDetail);
            parent.RaiseOnBindingError(parent, e);
        }
        
        /// <summary>
        /// paramArray is forwarded as the same object reference, so the event holds whatever array
        /// object the callback supplied.
        /// </summary>
        public virtual void ParametersOutReady(string interfaceName, object paramArray) {
            ISpreadsheetEventSink_ParametersOutReadyEvent e = 
                new ISpreadsheetEventSink_ParametersOutReadyEvent(interfaceName, paramArray);
            parent.RaiseOnParametersOutReady(parent, e);
        }
        
        public virtual void RowReady(string xDTName, object rowDataArray, string selectionStatus) {
            ISpreadsheetEventSink_RowReadyEvent e = 
                new ISpreadsheetEventSink_RowReadyEvent(xDTName, rowDataArray, selectionStatus);
            parent.RaiseOnRowReady(parent, e);
        }
        
        public virtual void ViewChange(Microsoft.Office.Interop.Owc11.Range target) {
            ISpreadsheetEventSink_ViewChangeEvent e = 
                new ISpreadsheetEventSink_ViewChangeEvent(target);
            parent.RaiseOnViewChange(parent, e);
        }
        
        /// <summary>
        /// The three ByRef arguments are forwarded as they are into the event, which
        /// RaiseOnStartEdit then receives with the parent as sender.
        /// </summary>
        public virtual void StartEdit(object selection, Microsoft.Office.Interop.Owc11.ByRef initialValue, Microsoft.Office.Interop.Owc11.ByRef cancel, Microsoft.Office.Interop.Owc11.ByRef errorDescription) {
            ISpreadsheetEventSink_StartEditEvent e = 
                new ISpreadsheetEventSink_StartEditEvent(selection, initialValue, cancel, errorDescription);
            parent.RaiseOnStartEdit(parent, e);
        }
        
        public virtual void SheetFollowHyperlink(Microsoft.Office.Interop.Owc11.Worksheet sh, Microsoft.Office.Interop.Owc11.Hyperlink target) {
            ISpreadsheetEventSink_SheetFollowHyperlinkEvent e = 
                new ISpreadsheetEventSink_SheetFollowHyperlinkEvent(sh, target);
            parent.RaiseOnSheetFollowHyperlink(parent, e);
        }
        
        public virtual void SheetDeactivate(Microsoft.Office.Interop.Owc11.Worksheet sh) {
            ISpreadsheetEventSink_SheetDeactivateEvent e = 
                new ISpreadsheetEventSink_SheetDeactivateEvent(sh);
            parent.RaiseOnSheetDeactivate(parent, e);
        }
        
        public virtual void SheetChange(Microsoft.Office.Interop.Owc11.Worksheet sh, Microsoft.Office.Interop.Owc11.Range target) {
            ISpreadsheetEventSink_SheetChangeEvent e = 
                new ISpreadsheetEventSink_SheetChangeEvent(sh, target);
            parent.RaiseOnSheetChange(parent, e);
        }
        
        public virtual void SheetCalculate(Microsoft.Office.Interop.Owc11.Worksheet sh) {
            ISpreadsheetEventSink_SheetCalculateEvent e = 
                new ISpreadsheetEventSink_SheetCalculateEvent(sh);
            parent.RaiseOnSheetCalculate(parent, e);
        }
        
        public virtual void SheetActivate(Microsoft.Office.Interop.Owc11.Worksheet sh) {
            ISpreadsheetEventSink_SheetActivateEvent e = 
                new ISpreadsheetEventSink_SheetActivateEvent(sh);
            parent.RaiseOnSheetActivate(parent, e);
        }
        
        /// <summary>
        /// Forwards the Range as it is. Any handling of the pending selection happens in the
        /// parent's RaiseOnSelectionChanging, not here.
        /// </summary>
        public virtual void SelectionChanging(Microsoft.Office.Interop.Owc11.Range range) {
            ISpreadsheetEventSink_SelectionChangingEvent e = 
                new ISpreadsheetEventSink_SelectionChangingEvent(range);
            parent.RaiseOnSelectionChanging(parent, e);
        }
        
        /// <summary>
        /// Creates a new EventArgs on every call, since this callback has no data to carry.
        /// </summary>
        public virtual void SelectionChange() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSelectionChange(parent, e);
        }
        
        public virtual void ChartConnectionRangeChange() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnChartConnectionRangeChange(parent, e);
        }
        
        /// <summary>
        /// This raise method's name ends in Event, as do those for mouse up, mouse down, the three
        /// plain key events and Click. The others have no suffix, so any rename must keep each name
        /// exactly matched.
        /// </summary>
        public virtual void MouseWheel(bool page, int count) {
            ISpreadsheetEventSink_MouseWheelEvent e = 
                new ISpreadsheetEventSink_MouseWheelEvent(page, count);
            parent.RaiseOnMouseWheelEvent(parent, e);
        }
        
        public virtual void MouseUp(int button, int shift, int x, int y) {
            ISpreadsheetEventSink_MouseUpEvent e = 
                new ISpreadsheetEventSink_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        /// <summary>
        /// MouseOver and MouseOut forward to raise methods without the Event suffix, unlike MouseUp
        /// and MouseDown.
        /// </summary>
        public virtual void MouseOver(int button, int shift, Microsoft.Office.Interop.Owc11.Range target) {
            ISpreadsheetEventSink_MouseOverEvent e = 
                new ISpreadsheetEventSink_MouseOverEvent(button, shift, target);
            parent.RaiseOnMouseOver(parent, e);
        }
        
        public virtual void MouseOut(int button, int shift, Microsoft.Office.Interop.Owc11.Range target) {
            ISpreadsheetEventSink_MouseOutEvent e = 
                new ISpreadsheetEventSink_MouseOutEvent(button, shift, target);
            parent.RaiseOnMouseOut(parent, e);
        }
        
        public virtual void MouseDown(int button, int shift, int x, int y) {
            ISpreadsheetEventSink_MouseDownEvent e = 
                new ISpreadsheetEventSink_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        /// <summary>
        /// LoadCompleted, Initialize, DblClick, Click, SelectionChange and
        /// ChartConnectionRangeChange carry no arguments, so each passes a new EventArgs.
        /// </summary>
        public virtual void LoadCompleted() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnLoadCompleted(parent, e);
        }
        
        public virtual void KeyUp(int keyCode, int shift) {
            ISpreadsheetEventSink_KeyUpEvent e = 
                new ISpreadsheetEventSink_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
        }
        
        /// <summary>
        /// Only keyAscii is passed on. This callback has no shift value, unlike KeyUp and KeyDown.
        /// </summary>
        public virtual void KeyPress(int keyAscii) {
            ISpreadsheetEventSink_KeyPressEvent e = 
                new ISpreadsheetEventSink_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
        }
        
        public virtual void KeyDown(int keyCode, int shift) {
            ISpreadsheetEventSink_KeyDownEvent e = 
                new ISpreadsheetEventSink_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
        }
        
        public virtual void Initialize() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnInitialize(parent, e);
        }
        
        /// <summary>
        /// Forwards accept by value and the three ByRef arguments as the same objects it received.
        /// </summary>
        public virtual void EndEdit(bool accept, Microsoft.Office.Interop.Owc11.ByRef finalValue, Microsoft.Office.Interop.Owc11.ByRef cancel, Microsoft.Office.Interop.Owc11.ByRef errorDescription) {
            ISpreadsheetEventSink_EndEditEvent e = 
                new ISpreadsheetEventSink_EndEditEvent(accept, finalValue, cancel, errorDescription);
            parent.RaiseOnEndEdit(parent, e);
        }
        
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void CommandExecute(object command, bool succeeded) {
            ISpreadsheetEventSink_CommandExecuteEvent e = 
                new ISpreadsheetEventSink_CommandExecuteEvent(command, succeeded);
            parent.RaiseOnCommandExecute(parent, e);
        }
        
        /// <summary>
        /// The cancel ByRef goes to the parent inside the event. This method does not read it
        /// before or after the raise call.
        /// </summary>
        public virtual void CommandBeforeExecute(object command, Microsoft.Office.Interop.Owc11.ByRef cancel) {
            ISpreadsheetEventSink_CommandBeforeExecuteEvent e = 
                new ISpreadsheetEventSink_CommandBeforeExecuteEvent(command, cancel);
            parent.RaiseOnCommandBeforeExecute(parent, e);
        }
        
        public virtual void CommandTipText(object command, Microsoft.Office.Interop.Owc11.ByRef caption) {
            ISpreadsheetEventSink_CommandTipTextEvent e = 
                new ISpreadsheetEventSink_CommandTipTextEvent(command, caption);
            parent.RaiseOnCommandTipText(parent, e);
        }
        
        public virtual void CommandChecked(object command, Microsoft.Office.Interop.Owc11.ByRef @checked) {
            ISpreadsheetEventSink_CommandCheckedEvent e = 
                new ISpreadsheetEventSink_CommandCheckedEvent(command, @checked);
            parent.RaiseOnCommandChecked(parent, e);
        }
        
        public virtual void CommandEnabled(object command, Microsoft.Office.Interop.Owc11.ByRef enabled) {
            ISpreadsheetEventSink_CommandEnabledEvent e = 
                new ISpreadsheetEventSink_CommandEnabledEvent(command, enabled);
            parent.RaiseOnCommandEnabled(parent, e);
        }
        
        /// <summary>
        /// Forwards to RaiseOnClickEvent, which carries the Event suffix even though its argument
        /// is a plain EventArgs.
        /// </summary>
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        
        /// <summary>
        /// Forwards the keyCode, the shift value and the cancel ByRef as received. This method does
        /// not read cancel before or after the raise call.
        /// </summary>
        public virtual void BeforeKeyUp(int keyCode, int shift, Microsoft.Office.Interop.Owc11.ByRef cancel) {
            ISpreadsheetEventSink_BeforeKeyUpEvent e = 
                new ISpreadsheetEventSink_BeforeKeyUpEvent(keyCode, shift, cancel);
            parent.RaiseOnBeforeKeyUp(parent, e);
        }
        
        public virtual void BeforeKeyPress(int keyAscii, Microsoft.Office.Interop.Owc11.ByRef cancel) {
            ISpreadsheetEventSink_BeforeKeyPressEvent e = 
                new ISpreadsheetEventSink_BeforeKeyPressEvent(keyAscii, cancel);
            parent.RaiseOnBeforeKeyPress(parent, e);
        }
        
        public virtual void BeforeKeyDown(int keyCode, int shift, Microsoft.Office.Interop.Owc11.ByRef cancel) {
            ISpreadsheetEventSink_BeforeKeyDownEvent e = 
                new ISpreadsheetEventSink_BeforeKeyDownEvent(keyCode, shift, cancel);
            parent.RaiseOnBeforeKeyDown(parent, e);
        }
        
        /// <summary>
        /// Forwards the coordinates with the menu and cancel ByRef objects. This method never reads
        /// either of them after the raise call.
        /// </summary>
        public virtual void BeforeContextMenu(int x, int y, Microsoft.Office.Interop.Owc11.ByRef menu, Microsoft.Office.Interop.Owc11.ByRef cancel) {
            ISpreadsheetEventSink_BeforeContextMenuEvent e = 
                new ISpreadsheetEventSink_BeforeContextMenuEvent(x, y, menu, cancel);
            parent.RaiseOnBeforeContextMenu(parent, e);
        }
    }
}

using System;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Owc11;
namespace AxOWC11
{
	public class IPivotControlEvents_BeforeScreenTipEvent
	{
		public ByRef  screenTipText;
		public object sourceObject;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_BeforeScreenTipEvent class.
		///<para>Param name="screenTipText"</para>
		///<para>Param name="sourceObject"</para>
		///</summary>
		public IPivotControlEvents_BeforeScreenTipEvent(ByRef screenTipText , object sourceObject)
		{
			this.screenTipText = screenTipText;
			this.sourceObject = sourceObject;
		}
	}
	
	public class IPivotControlEvents_EndEditEvent
	{
		public bool accept;
		public ByRef finalValue;
		public ByRef cancel;
		public ByRef errorDescription;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_EndEditEvent class.
		///<para>Param name="accept"</para>
		///<para>Param name="finalValue"</para>
		///<para>Param name="cancel"</para>
		///<para>Param name="errorDescription"</para>
		///</summary>
		public IPivotControlEvents_EndEditEvent(bool accept , ByRef finalValue , ByRef cancel , ByRef errorDescription)
		{
			this.accept = accept;
			this.finalValue = finalValue;
			this.cancel = cancel;
			this.errorDescription = errorDescription;
		}
	}
	
	public class IPivotControlEvents_StartEditEvent
	{
		public object selection;
		public object activeObject;
		public ByRef initialValue;
		public ByRef arrowMode;
		public ByRef caretPosition;
		public ByRef cancel;
		public ByRef errorDescription;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_StartEditEvent class.
		///<para>Param name="selection"</para>
		///<para>Param name="activeObject"</para>
		///<para>Param name="initialValue"</para>
		///<para>Param name="arrowMode"</para>
		///<para>Param name="caretPosition"</para>
		///<para>Param name="cancel"</para>
		///<para>Param name="errorDescription"</para>
		///</summary>
		public IPivotControlEvents_StartEditEvent(object selection , object activeObject , ByRef initialValue , ByRef arrowMode , ByRef caretPosition , ByRef cancel , ByRef errorDescription)
		{
			this.selection = selection;
			this.activeObject = activeObject;
			this.initialValue = initialValue;
			this.arrowMode = arrowMode;
			this.caretPosition = caretPosition;
			this.cancel = cancel;
			this.errorDescription = errorDescription;
		}
	}
	
	public class IPivotControlEvents_BeforeContextMenuEvent
	{
		public int x;
		public int y;
		public ByRef menu;
		public ByRef cancel;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_BeforeContextMenuEvent class.
		///<para>Param name="x"</para>
		///<para>Param name="y"</para>
		///<para>Param name="menu"</para>
		///<para>Param name="cancel"</para>
		///</summary>
		public IPivotControlEvents_BeforeContextMenuEvent(int x , int y , ByRef menu , ByRef cancel)
		{
			this.x = x;
			this.y = y;
			this.menu = menu;
			this.cancel = cancel;
		}
	}
	
	public class IPivotControlEvents_BeforeKeyPressEvent
	{
		public int keyAscii;
		public ByRef cancel;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_BeforeKeyPressEvent class.
		///<para>Param name="keyAscii"</para>
		///<para>Param name="cancel"</para>
		///</summary>
		public IPivotControlEvents_BeforeKeyPressEvent(int keyAscii , ByRef cancel)
		{
			this.keyAscii = keyAscii;
			this.cancel = cancel;
		}
	}
	
	public class IPivotControlEvents_BeforeKeyUpEvent
	{
		public int keyCode;
		public int shift;
		public ByRef cancel;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_BeforeKeyUpEvent class.
		///<para>Param name="keyCode"</para>
		///<para>Param name="shift"</para>
		///<para>Param name="cancel"</para>
		///</summary>
		public IPivotControlEvents_BeforeKeyUpEvent(int keyCode , int shift , ByRef cancel)
		{
			this.keyCode = keyCode;
			this.shift = shift;
			this.cancel = cancel;
		}
	}
	
	public class IPivotControlEvents_BeforeKeyDownEvent
	{
		public int keyCode;
		public int shift;
		public ByRef cancel;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_BeforeKeyDownEvent class.
		///<para>Param name="keyCode"</para>
		///<para>Param name="shift"</para>
		///<para>Param name="cancel"</para>
		///</summary>
		public IPivotControlEvents_BeforeKeyDownEvent(int keyCode , int shift , ByRef cancel)
		{
			this.keyCode = keyCode;
			this.shift = shift;
			this.cancel = cancel;
		}
	}
	
	public class IPivotControlEvents_KeyPressEvent
	{
		public int keyAscii;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_KeyPressEvent class.
		///<para>Param name="keyAscii"</para>
		///</summary>
		public IPivotControlEvents_KeyPressEvent(int keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
	
	public class IPivotControlEvents_KeyUpEvent
	{
		public int keyCode;
		public int shift;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_KeyUpEvent class.
		///<para>Param name="keyCode"</para>
		///<para>Param name="shift"</para>
		///</summary>
		public IPivotControlEvents_KeyUpEvent(int keyCode , int shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	
	public class IPivotControlEvents_KeyDownEvent
	{
		public int keyCode;
		public int shift;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_KeyDownEvent class.
		///<para>Param name="keyCode"</para>
		///<para>Param name="shift"</para>
		///</summary>
		public IPivotControlEvents_KeyDownEvent(int keyCode , int shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	
	public class IPivotControlEvents_CommandExecuteEvent
	{
		public object command;
		public bool succeeded;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_CommandExecuteEvent class.
		///<para>Param name="command"</para>
		///<para>Param name="succeeded"</para>
		///</summary>
		public IPivotControlEvents_CommandExecuteEvent(object command , bool succeeded)
		{
			this.command = command;
			this.succeeded = succeeded;
		}
	}
	
	public class IPivotControlEvents_CommandBeforeExecuteEvent
	{
		public object command;
		public ByRef cancel;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_CommandBeforeExecuteEvent class.
		///<para>Param name="command"</para>
		///<para>Param name="cancel"</para>
		///</summary>
		public IPivotControlEvents_CommandBeforeExecuteEvent(object command , ByRef cancel)
		{
			this.command = command;
			this.cancel = cancel;
		}
	}
	
	public class IPivotControlEvents_CommandTipTextEvent
	{
		public object command;
		public ByRef caption;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_CommandTipTextEvent class.
		///<para>Param name="command"</para>
		///<para>Param name="caption"</para>
		///</summary>
		public IPivotControlEvents_CommandTipTextEvent(object command , ByRef caption)
		{
			this.command = command;
			this.caption = caption;
		}
	}
	
	public class IPivotControlEvents_CommandCheckedEvent
	{
		public object command;
		public ByRef @checked;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_CommandCheckedEvent class.
		///<para>Param name="command"</para>
		///<para>Param name="checked"</para>
		///</summary>
		public IPivotControlEvents_CommandCheckedEvent(object command , ByRef @checked)
		{
			this.command = command;
			this.@checked = @checked;
		}
	}
	
	public class IPivotControlEvents_CommandEnabledEvent
	{
		public object command;
		public ByRef enabled;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_CommandEnabledEvent class.
		///<para>Param name="command"</para>
		///<para>Param name="enabled"</para>
		///</summary>
		public IPivotControlEvents_CommandEnabledEvent(object command , ByRef enabled)
		{
			this.command = command;
			this.enabled = enabled;
		}
	}
	
	
	
	public class IPivotControlEvents_MouseWheelEvent
	{
		public bool page;
		public int count;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_MouseWheelEvent class.
		///<para>Param name="page"</para>
		///<para>Param name="count"</para>
		///</summary>
		public IPivotControlEvents_MouseWheelEvent(bool page , int count)
		{
			this.page = page;
			this.count = count;
		}
	}
	
	public class IPivotControlEvents_MouseUpEvent
	{
		public int button;
		public int shift;
		public int x;
		public int y;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_MouseUpEvent class.
		///<para>Param name="button"</para>
		///<para>Param name="shift"</para>
		///<para>Param name="x"</para>
		///<para>Param name="y"</para>
		///</summary>
		public IPivotControlEvents_MouseUpEvent(int button , int shift , int x , int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	public class IPivotControlEvents_MouseMoveEvent
	{
		public int button;
		public int shift;
		public int x;
		public int y;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_MouseMoveEvent class.
		///<para>Param name="button"</para>
		///<para>Param name="shift"</para>
		///<para>Param name="x"</para>
		///<para>Param name="y"</para>
		///</summary>
		public IPivotControlEvents_MouseMoveEvent(int button , int shift , int x , int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	public class IPivotControlEvents_MouseDownEvent
	{
		public int button;
		public int shift;
		public int x;
		public int y;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_MouseDownEvent class.
		///<para>Param name="button"</para>
		///<para>Param name="shift"</para>
		///<para>Param name="x"</para>
		///<para>Param name="y"</para>
		///</summary>
		public IPivotControlEvents_MouseDownEvent(int button , int shift , int x , int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	public class IPivotControlEvents_PivotTableChangeEvent
	{
		public Microsoft.Office.Interop.Owc11.PivotTableReasonEnum reason;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_PivotTableChangeEvent class.
		///<para>Param name="reason"</para>
		///</summary>
		public IPivotControlEvents_PivotTableChangeEvent(Microsoft.Office.Interop.Owc11.PivotTableReasonEnum reason)
		{
			this.reason = reason;
		}
	}
	
	public class IPivotControlEvents_DataChangeEvent
	{
		public Microsoft.Office.Interop.Owc11.PivotDataReasonEnum reason;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_DataChangeEvent class.
		///<para>Param name="reason"</para>
		///</summary>
		public IPivotControlEvents_DataChangeEvent(Microsoft.Office.Interop.Owc11.PivotDataReasonEnum reason)
		{
			this.reason = reason;
		}
	}
	
	public class IPivotControlEvents_ViewChangeEvent
	{
		public Microsoft.Office.Interop.Owc11.PivotViewReasonEnum reason;
		
		/// <summary>
		///Initializes a new instance of the 
		///IPivotControlEvents_ViewChangeEvent class.
		///<para>Param name="reason"</para>
		///</summary>
		public IPivotControlEvents_ViewChangeEvent(Microsoft.Office.Interop.Owc11.PivotViewReasonEnum reason)
		{
			this.reason = reason;
		}
	}
	
	public class _NavigationEvent_ButtonClickEvent
	{
		public int button;
		
		/// <summary>
		///Initializes a new instance of the 
		///_NavigationEvent_ButtonClickEvent class.
		///<para>Param name="button"</para>
		///</summary>
		public _NavigationEvent_ButtonClickEvent(int button)
		{
			this.button = button;
		}
	}
	
	[ClassInterface(ClassInterfaceType.None)]
	public class AxPivotTableEventMulticaster : IPivotControlEvents
	{
		AxPivotTable parent;

		public AxPivotTableEventMulticaster(AxPivotTable parent)
		{
			this.parent = parent;
		}
		
		public virtual void BeforeScreenTip(ByRef screenTipText, object sourceObject)
		{
			IPivotControlEvents_BeforeScreenTipEvent e = new IPivotControlEvents_BeforeScreenTipEvent(screenTipText, sourceObject);
			parent.RaiseOnBeforeScreenTip(parent, e);
		}
		
		public virtual void EndEdit(bool accept, ByRef finalValue, ByRef cancel, ByRef errorDescription)
		{
			IPivotControlEvents_EndEditEvent e = new IPivotControlEvents_EndEditEvent(accept, finalValue, cancel, errorDescription);
			parent.RaiseOnEndEditEvent(parent, e);
		}
		
		public virtual void StartEdit(object selection, object activeObject, ByRef initialValue, ByRef arrowMode, ByRef caretPosition, ByRef cancel, ByRef errorDescription)
		{
			IPivotControlEvents_StartEditEvent e = new IPivotControlEvents_StartEditEvent(selection, activeObject, initialValue, arrowMode, caretPosition, cancel, errorDescription);
			parent.RaiseOnStartEditEvent(parent, e);
		}
		
		public virtual void BeforeContextMenu(int x, int y, ByRef menu, ByRef cancel)
		{
			IPivotControlEvents_BeforeContextMenuEvent e = new IPivotControlEvents_BeforeContextMenuEvent(x, y, menu, cancel);
			parent.RaiseOnBeforeContextMenu(parent, e);
		}
		
		public virtual void BeforeKeyPress(int keyAscii, ByRef cancel)
		{
			IPivotControlEvents_BeforeKeyPressEvent e = new IPivotControlEvents_BeforeKeyPressEvent(keyAscii, cancel);
			parent.RaiseOnBeforeKeyPress(parent, e);
		}
		
		public virtual void BeforeKeyUp(int keyCode, int shift, ByRef cancel)
		{
			IPivotControlEvents_BeforeKeyUpEvent e = new IPivotControlEvents_BeforeKeyUpEvent(keyCode, shift, cancel);
			parent.RaiseOnBeforeKeyUp(parent, e);
		}
		
		public virtual void BeforeKeyDown(int keyCode, int shift, ByRef cancel)
		{
			IPivotControlEvents_BeforeKeyDownEvent e = new IPivotControlEvents_BeforeKeyDownEvent(keyCode, shift, cancel);
			parent.RaiseOnBeforeKeyDown(parent, e);
		}
		
		public virtual void KeyPress(int keyAscii)
		{
			IPivotControlEvents_KeyPressEvent e = new IPivotControlEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
		}
		
		public virtual void KeyUp(int keyCode, int shift)
		{
			IPivotControlEvents_KeyUpEvent e = new IPivotControlEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
		}
		
		public virtual void KeyDown(int keyCode, int shift)
		{
			IPivotControlEvents_KeyDownEvent e = new IPivotControlEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
		}
		
		public virtual void CommandExecute(object command, bool succeeded)
		{
			IPivotControlEvents_CommandExecuteEvent e = new IPivotControlEvents_CommandExecuteEvent(command, succeeded);
			parent.RaiseOnCommandExecute(parent, e);
		}
		
		public virtual void CommandBeforeExecute(object command, ByRef cancel)
		{
			IPivotControlEvents_CommandBeforeExecuteEvent e = new IPivotControlEvents_CommandBeforeExecuteEvent(command, cancel);
			parent.RaiseOnCommandBeforeExecute(parent, e);
		}
		
		public virtual void CommandTipText(object command, ByRef caption)
		{
			IPivotControlEvents_CommandTipTextEvent e = new IPivotControlEvents_CommandTipTextEvent(command, caption);
			parent.RaiseOnCommandTipText(parent, e);
		}
		
		public virtual void CommandChecked(object command, ByRef @checked)
		{
			IPivotControlEvents_CommandCheckedEvent e = new IPivotControlEvents_CommandCheckedEvent(command, @checked);
			parent.RaiseOnCommandChecked(parent, e);
		}
		
		public virtual void CommandEnabled(object command, ByRef enabled)
		{
			IPivotControlEvents_CommandEnabledEvent e = new IPivotControlEvents_CommandEnabledEvent(command, enabled);
			parent.RaiseOnCommandEnabled(parent, e);
		}
		
		public virtual void DblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}
		
		public virtual void Click()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}
		
		public virtual void MouseWheel(bool page, int count)
		{
			IPivotControlEvents_MouseWheelEvent e = new IPivotControlEvents_MouseWheelEvent(page, count);
			parent.RaiseOnMouseWheelEvent(parent, e);
		}

		public virtual void MouseUp(int button, int shift, int x, int y)
		{
			IPivotControlEvents_MouseUpEvent e = new IPivotControlEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void MouseMove(int button, int shift, int x, int y)
		{
			IPivotControlEvents_MouseMoveEvent e = new IPivotControlEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseDown(int button, int shift, int x, int y)
		{
			IPivotControlEvents_MouseDownEvent e = new IPivotControlEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void OnDisconnect()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnDisconnect(parent, e);
		}
		
		public virtual void OnConnect()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnConnect(parent, e);
		}

		public virtual void Query()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnQuery(parent, e);
		}
		
		public virtual void BeforeQuery()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnBeforeQuery(parent, e);
		}
		
		public virtual void PivotTableChange(Microsoft.Office.Interop.Owc11.PivotTableReasonEnum reason)
		{
			IPivotControlEvents_PivotTableChangeEvent e = new IPivotControlEvents_PivotTableChangeEvent(reason);
			parent.RaiseOnPivotTableChange(parent, e);
		}
		
		public virtual void DataChange(Microsoft.Office.Interop.Owc11.PivotDataReasonEnum reason)
		{
			IPivotControlEvents_DataChangeEvent e = new IPivotControlEvents_DataChangeEvent(reason);
			parent.RaiseOnDataChange(parent, e);
		}
		
		public virtual void ViewChange(Microsoft.Office.Interop.Owc11.PivotViewReasonEnum reason)
		{
			IPivotControlEvents_ViewChangeEvent e = new IPivotControlEvents_ViewChangeEvent(reason);
			parent.RaiseOnViewChange(parent, e);
		}
		
		public virtual void SelectionChange()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnSelectionChange(parent, e);
		}
	}

	#region Delegates
	#region IChartEvents_AfterFinalRenderEventHandler
	/// <summary>
	///Represents the method that will handle the AfterFinalRenderEvent
	///<para>Param name="sender"</para>
	///</summary>
	public delegate void IChartEvents_AfterFinalRenderEventHandler(object sender,
		IChartEvents_AfterFinalRenderEvent e);
	#endregion

	#region IChartEvents_AfterLayoutEventHandler
	/// <summary>
	///Represents the method that will handle the AfterLayoutEvent
	///<para>Param name="sender"</para>
	///</summary>
	public delegate void IChartEvents_AfterLayoutEventHandler(object sender,
		IChartEvents_AfterLayoutEvent e);
	#endregion

	#region IChartEvents_AfterRenderEventHandler
	/// <summary>
	///Represents the method that will handle the AfterRenderEvent
	///<para>Param name="sender"</para>
	///</summary>
	public delegate void IChartEvents_AfterRenderEventHandler(object sender,
		IChartEvents_AfterRenderEvent e);
	#endregion

	#region IChartEvents_BeforeContextMenuEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeContextMenuEvent
	///<para>Param name="sender"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///<para>Param name="menu"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void IChartEvents_BeforeContextMenuEventHandler(object sender,
		IChartEvents_BeforeContextMenuEvent e);
	#endregion

	#region IChartEvents_BeforeKeyDownEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeKeyDownEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyCode"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void IChartEvents_BeforeKeyDownEventHandler(object sender,
		IChartEvents_BeforeKeyDownEvent e);
	#endregion

	#region IChartEvents_BeforeKeyPressEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeKeyPressEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyAscii"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void IChartEvents_BeforeKeyPressEventHandler(object sender,
		IChartEvents_BeforeKeyPressEvent e);
	#endregion

	#region IChartEvents_BeforeKeyUpEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeKeyUpEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyCode"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void IChartEvents_BeforeKeyUpEventHandler(object sender,
		IChartEvents_BeforeKeyUpEvent e);
	#endregion

	#region IChartEvents_BeforeRenderEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeRenderEvent
	///<para>Param name="sender"</para>
	///</summary>
	public delegate void IChartEvents_BeforeRenderEventHandler(object sender,
		IChartEvents_BeforeRenderEvent e);
	#endregion

	#region IChartEvents_BeforeScreenTipEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeScreenTipEvent
	///<para>Param name="sender"</para>
	///<para>Param name="screenTipText"</para>
	///<para>Param name="sourceObject"</para>
	///</summary>
	public delegate void IChartEvents_BeforeScreenTipEventHandler(object sender,
		IChartEvents_BeforeScreenTipEvent e);
	#endregion

	#region IChartEvents_CommandBeforeExecuteEventHandler
	/// <summary>
	///Represents the method that will handle the CommandBeforeExecuteEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void IChartEvents_CommandBeforeExecuteEventHandler(object sender,
		IChartEvents_CommandBeforeExecuteEvent e);
	#endregion

	#region IChartEvents_CommandCheckedEventHandler
	/// <summary>
	///Represents the method that will handle the CommandCheckedEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="_checked"</para>
	///</summary>
	public delegate void IChartEvents_CommandCheckedEventHandler(object sender,
		IChartEvents_CommandCheckedEvent e);
	#endregion

	#region IChartEvents_CommandEnabledEventHandler
	/// <summary>
	///Represents the method that will handle the CommandEnabledEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="enabled"</para>
	///</summary>
	public delegate void IChartEvents_CommandEnabledEventHandler(object sender,
		IChartEvents_CommandEnabledEvent e);
	#endregion

	#region IChartEvents_CommandExecuteEventHandler
	/// <summary>
	///Represents the method that will handle the CommandExecuteEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="succeeded"</para>
	///</summary>
	public delegate void IChartEvents_CommandExecuteEventHandler(object sender,
		IChartEvents_CommandExecuteEvent e);
	#endregion

	#region IChartEvents_CommandTipTextEventHandler
	/// <summary>
	///Represents the method that will handle the CommandTipTextEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="caption"</para>
	///</summary>
	public delegate void IChartEvents_CommandTipTextEventHandler(object sender,
		IChartEvents_CommandTipTextEvent e);
	#endregion

	#region IChartEvents_KeyDownEventHandler
	/// <summary>
	///Represents the method that will handle the KeyDownEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyCode"</para>
	///<para>Param name="shift"</para>
	///</summary>
	public delegate void IChartEvents_KeyDownEventHandler(object sender,
		IChartEvents_KeyDownEvent e);
	#endregion

	#region IChartEvents_KeyPressEventHandler
	/// <summary>
	///Represents the method that will handle the KeyPressEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyAscii"</para>
	///</summary>
	public delegate void IChartEvents_KeyPressEventHandler(object sender,
		IChartEvents_KeyPressEvent e);
	#endregion

	#region IChartEvents_KeyUpEventHandler
	/// <summary>
	///Represents the method that will handle the KeyUpEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyCode"</para>
	///<para>Param name="shift"</para>
	///</summary>
	public delegate void IChartEvents_KeyUpEventHandler(object sender,
		IChartEvents_KeyUpEvent e);
	#endregion

	#region IChartEvents_MouseDownEventHandler
	/// <summary>
	///Represents the method that will handle the MouseDownEvent
	///<para>Param name="sender"</para>
	///<para>Param name="button"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///</summary>
	public delegate void IChartEvents_MouseDownEventHandler(object sender,
		IChartEvents_MouseDownEvent e);
	#endregion

	#region IChartEvents_MouseMoveEventHandler
	/// <summary>
	///Represents the method that will handle the MouseMoveEvent
	///<para>Param name="sender"</para>
	///<para>Param name="button"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///</summary>
	public delegate void IChartEvents_MouseMoveEventHandler(object sender,
		IChartEvents_MouseMoveEvent e);
	#endregion

	#region IChartEvents_MouseUpEventHandler
	/// <summary>
	///Represents the method that will handle the MouseUpEvent
	///<para>Param name="sender"</para>
	///<para>Param name="button"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///</summary>
	public delegate void IChartEvents_MouseUpEventHandler(object sender,
		IChartEvents_MouseUpEvent e);
	#endregion

	#region IChartEvents_MouseWheelEventHandler
	/// <summary>
	///Represents the method that will handle the MouseWheelEvent
	///<para>Param name="sender"</para>
	///<para>Param name="page"</para>
	///<para>Param name="count"</para>
	///</summary>
	public delegate void IChartEvents_MouseWheelEventHandler(object sender,
		IChartEvents_MouseWheelEvent e);
	#endregion

	#region IPivotControlEvents_BeforeContextMenuEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeContextMenuEvent
	///<para>Param name="sender"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///<para>Param name="menu"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void IPivotControlEvents_BeforeContextMenuEventHandler(object sender,
		IPivotControlEvents_BeforeContextMenuEvent e);
	#endregion

	#region IPivotControlEvents_BeforeKeyDownEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeKeyDownEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyCode"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void IPivotControlEvents_BeforeKeyDownEventHandler(object sender,
		IPivotControlEvents_BeforeKeyDownEvent e);
	#endregion

	#region IPivotControlEvents_BeforeKeyPressEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeKeyPressEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyAscii"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void IPivotControlEvents_BeforeKeyPressEventHandler(object sender,
		IPivotControlEvents_BeforeKeyPressEvent e);
	#endregion

	#region IPivotControlEvents_BeforeKeyUpEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeKeyUpEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyCode"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void IPivotControlEvents_BeforeKeyUpEventHandler(object sender,
		IPivotControlEvents_BeforeKeyUpEvent e);
	#endregion

	#region IPivotControlEvents_BeforeScreenTipEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeScreenTipEvent
	///<para>Param name="sender"</para>
	///<para>Param name="screenTipText"</para>
	///<para>Param name="sourceObject"</para>
	///</summary>
	public delegate void IPivotControlEvents_BeforeScreenTipEventHandler(object sender,
		IPivotControlEvents_BeforeScreenTipEvent e);
	#endregion

	#region IPivotControlEvents_CommandBeforeExecuteEventHandler
	/// <summary>
	///Represents the method that will handle the CommandBeforeExecuteEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void IPivotControlEvents_CommandBeforeExecuteEventHandler(object sender,
		IPivotControlEvents_CommandBeforeExecuteEvent e);
	#endregion

	#region IPivotControlEvents_CommandCheckedEventHandler
	/// <summary>
	///Represents the method that will handle the CommandCheckedEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="_checked"</para>
	///</summary>
	public delegate void IPivotControlEvents_CommandCheckedEventHandler(object sender,
		IPivotControlEvents_CommandCheckedEvent e);
	#endregion

	#region IPivotControlEvents_CommandEnabledEventHandler
	/// <summary>
	///Represents the method that will handle the CommandEnabledEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="enabled"</para>
	///</summary>
	public delegate void IPivotControlEvents_CommandEnabledEventHandler(object sender,
		IPivotControlEvents_CommandEnabledEvent e);
	#endregion

	#region IPivotControlEvents_CommandExecuteEventHandler
	/// <summary>
	///Represents the method that will handle the CommandExecuteEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="succeeded"</para>
	///</summary>
	public delegate void IPivotControlEvents_CommandExecuteEventHandler(object sender,
		IPivotControlEvents_CommandExecuteEvent e);
	#endregion

	#region IPivotControlEvents_CommandTipTextEventHandler
	/// <summary>
	///Represents the method that will handle the CommandTipTextEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="caption"</para>
	///</summary>
	public delegate void IPivotControlEvents_CommandTipTextEventHandler(object sender,
		IPivotControlEvents_CommandTipTextEvent e);
	#endregion

	#region IPivotControlEvents_DataChangeEventHandler
	/// <summary>
	///Represents the method that will handle the DataChangeEvent
	///<para>Param name="sender"</para>
	///<para>Param name="reason"</para>
	///</summary>
	public delegate void IPivotControlEvents_DataChangeEventHandler(object sender,
		IPivotControlEvents_DataChangeEvent e);
	#endregion

	#region IPivotControlEvents_EndEditEventHandler
	/// <summary>
	///Represents the method that will handle the EndEditEvent
	///<para>Param name="sender"</para>
	///<para>Param name="accept"</para>
	///<para>Param name="finalValue"</para>
	///<para>Param name="cancel"</para>
	///<para>Param name="errorDescription"</para>
	///</summary>
	public delegate void IPivotControlEvents_EndEditEventHandler(object sender,
		IPivotControlEvents_EndEditEvent e);
	#endregion

	#region IPivotControlEvents_KeyDownEventHandler
	/// <summary>
	///Represents the method that will handle the KeyDownEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyCode"</para>
	///<para>Param name="shift"</para>
	///</summary>
	public delegate void IPivotControlEvents_KeyDownEventHandler(object sender,
		IPivotControlEvents_KeyDownEvent e);
	#endregion

	#region IPivotControlEvents_KeyPressEventHandler
	/// <summary>
	///Represents the method that will handle the KeyPressEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyAscii"</para>
	///</summary>
	public delegate void IPivotControlEvents_KeyPressEventHandler(object sender,
		IPivotControlEvents_KeyPressEvent e);
	#endregion

	#region IPivotControlEvents_KeyUpEventHandler
	/// <summary>
	///Represents the method that will handle the KeyUpEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyCode"</para>
	///<para>Param name="shift"</para>
	///</summary>
	public delegate void IPivotControlEvents_KeyUpEventHandler(object sender,
		IPivotControlEvents_KeyUpEvent e);
	#endregion

	#region IPivotControlEvents_MouseDownEventHandler
	/// <summary>
	///Represents the method that will handle the MouseDownEvent
	///<para>Param name="sender"</para>
	///<para>Param name="button"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///</summary>
	public delegate void IPivotControlEvents_MouseDownEventHandler(object sender,
		IPivotControlEvents_MouseDownEvent e);
	#endregion

	#region IPivotControlEvents_MouseMoveEventHandler
	/// <summary>
	///Represents the method that will handle the MouseMoveEvent
	///<para>Param name="sender"</para>
	///<para>Param name="button"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///</summary>
	public delegate void IPivotControlEvents_MouseMoveEventHandler(object sender,
		IPivotControlEvents_MouseMoveEvent e);
	#endregion

	#region IPivotControlEvents_MouseUpEventHandler
	/// <summary>
	///Represents the method that will handle the MouseUpEvent
	///<para>Param name="sender"</para>
	///<para>Param name="button"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///</summary>
	public delegate void IPivotControlEvents_MouseUpEventHandler(object sender,
		IPivotControlEvents_MouseUpEvent e);
	#endregion

	#region IPivotControlEvents_MouseWheelEventHandler
	/// <summary>
	///Represents the method that will handle the MouseWheelEvent
	///<para>Param name="sender"</para>
	///<para>Param name="page"</para>
	///<para>Param name="count"</para>
	///</summary>
	public delegate void IPivotControlEvents_MouseWheelEventHandler(object sender,
		IPivotControlEvents_MouseWheelEvent e);
	#endregion

	#region IPivotControlEvents_PivotTableChangeEventHandler
	/// <summary>
	///Represents the method that will handle the PivotTableChangeEvent
	///<para>Param name="sender"</para>
	///<para>Param name="reason"</para>
	///</summary>
	public delegate void IPivotControlEvents_PivotTableChangeEventHandler(object sender,
		IPivotControlEvents_PivotTableChangeEvent e);
	#endregion

	#region IPivotControlEvents_StartEditEventHandler
	/// <summary>
	///Represents the method that will handle the StartEditEvent
	///<para>Param name="sender"</para>
	///<para>Param name="selection"</para>
	///<para>Param name="activeObject"</para>
	///<para>Param name="initialValue"</para>
	///<para>Param name="arrowMode"</para>
	///<para>Param name="caretPosition"</para>
	///<para>Param name="cancel"</para>
	///<para>Param name="errorDescription"</para>
	///</summary>
	public delegate void IPivotControlEvents_StartEditEventHandler(object sender,
		IPivotControlEvents_StartEditEvent e);
	#endregion

	#region IPivotControlEvents_ViewChangeEventHandler
	/// <summary>
	///Represents the method that will handle the ViewChangeEvent
	///<para>Param name="sender"</para>
	///<para>Param name="reason"</para>
	///</summary>
	public delegate void IPivotControlEvents_ViewChangeEventHandler(object sender,
		IPivotControlEvents_ViewChangeEvent e);
	#endregion

	#region ISpreadsheetEventSink_BeforeContextMenuEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeContextMenuEvent
	///<para>Param name="sender"</para>
	///<para>Param name="type"</para>
	///<para>Param name="sheet"</para>
	///<para>Param name="range"</para>
	///<para>Param name="row"</para>
	///<para>Param name="col"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///<para>Param name="menu"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_BeforeContextMenuEventHandler(object sender,
		ISpreadsheetEventSink_BeforeContextMenuEvent e);
	#endregion

	#region ISpreadsheetEventSink_BeforeKeyDownEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeKeyDownEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyCode"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_BeforeKeyDownEventHandler(object sender,
		ISpreadsheetEventSink_BeforeKeyDownEvent e);
	#endregion

	#region ISpreadsheetEventSink_BeforeKeyPressEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeKeyPressEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyAscii"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_BeforeKeyPressEventHandler(object sender,
		ISpreadsheetEventSink_BeforeKeyPressEvent e);
	#endregion

	#region ISpreadsheetEventSink_BeforeKeyUpEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeKeyUpEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyCode"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_BeforeKeyUpEventHandler(object sender,
		ISpreadsheetEventSink_BeforeKeyUpEvent e);
	#endregion

	#region ISpreadsheetEventSink_BindingAddedEventHandler
	/// <summary>
	///Represents the method that will handle the BindingAddedEvent
	///<para>Param name="sender"</para>
	///<para>Param name="rng"</para>
	///<para>Param name="bindingInfo"</para>
	///<para>Param name="bindingId"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_BindingAddedEventHandler(object sender,
		ISpreadsheetEventSink_BindingAddedEvent e);
	#endregion

	#region ISpreadsheetEventSink_BindingCompletedEventHandler
	/// <summary>
	///Represents the method that will handle the BindingCompletedEvent
	///<para>Param name="sender"</para>
	///<para>Param name="sheetId"</para>
	///<para>Param name="bindingId"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_BindingCompletedEventHandler(object sender,
		ISpreadsheetEventSink_BindingCompletedEvent e);
	#endregion

	#region ISpreadsheetEventSink_BindingDeletedEventHandler
	/// <summary>
	///Represents the method that will handle the BindingDeletedEvent
	///<para>Param name="sender"</para>
	///<para>Param name="bindingId"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_BindingDeletedEventHandler(object sender,
		ISpreadsheetEventSink_BindingDeletedEvent e);
	#endregion

	#region ISpreadsheetEventSink_BindingErrorEventHandler
	/// <summary>
	///Represents the method that will handle the BindingErrorEvent
	///<para>Param name="sender"</para>
	///<para>Param name="bindingId"</para>
	///<para>Param name="bindingPath"</para>
	///<para>Param name="errorInfo"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_BindingErrorEventHandler(object sender,
		ISpreadsheetEventSink_BindingErrorEvent e);
	#endregion

	#region ISpreadsheetEventSink_BindingUpdatedEventHandler
	/// <summary>
	///Represents the method that will handle the BindingUpdatedEvent
	///<para>Param name="sender"</para>
	///<para>Param name="bindingId"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_BindingUpdatedEventHandler(object sender,
		ISpreadsheetEventSink_BindingUpdatedEvent e);
	#endregion

	#region ISpreadsheetEventSink_CommandBeforeExecuteEventHandler
	/// <summary>
	///Represents the method that will handle the CommandBeforeExecuteEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_CommandBeforeExecuteEventHandler(object sender,
		ISpreadsheetEventSink_CommandBeforeExecuteEvent e);
	#endregion

	#region ISpreadsheetEventSink_CommandCheckedEventHandler
	/// <summary>
	///Represents the method that will handle the CommandCheckedEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="_checked"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_CommandCheckedEventHandler(object sender,
		ISpreadsheetEventSink_CommandCheckedEvent e);
	#endregion

	#region ISpreadsheetEventSink_CommandEnabledEventHandler
	/// <summary>
	///Represents the method that will handle the CommandEnabledEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="enabled"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_CommandEnabledEventHandler(object sender,
		ISpreadsheetEventSink_CommandEnabledEvent e);
	#endregion

	#region ISpreadsheetEventSink_CommandExecuteEventHandler
	/// <summary>
	///Represents the method that will handle the CommandExecuteEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="succeeded"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_CommandExecuteEventHandler(object sender,
		ISpreadsheetEventSink_CommandExecuteEvent e);
	#endregion

	#region ISpreadsheetEventSink_CommandTipTextEventHandler
	/// <summary>
	///Represents the method that will handle the CommandTipTextEvent
	///<para>Param name="sender"</para>
	///<para>Param name="command"</para>
	///<para>Param name="caption"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_CommandTipTextEventHandler(object sender,
		ISpreadsheetEventSink_CommandTipTextEvent e);
	#endregion

	#region ISpreadsheetEventSink_EndEditEventHandler
	/// <summary>
	///Represents the method that will handle the EndEditEvent
	///<para>Param name="sender"</para>
	///<para>Param name="accept"</para>
	///<para>Param name="finalValue"</para>
	///<para>Param name="cancel"</para>
	///<para>Param name="errorDescription"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_EndEditEventHandler(object sender,
		ISpreadsheetEventSink_EndEditEvent e);
	#endregion

	#region ISpreadsheetEventSink_KeyDownEventHandler
	/// <summary>
	///Represents the method that will handle the KeyDownEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyCode"</para>
	///<para>Param name="shift"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_KeyDownEventHandler(object sender,
		ISpreadsheetEventSink_KeyDownEvent e);
	#endregion

	#region ISpreadsheetEventSink_KeyPressEventHandler
	/// <summary>
	///Represents the method that will handle the KeyPressEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyAscii"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_KeyPressEventHandler(object sender,
		ISpreadsheetEventSink_KeyPressEvent e);
	#endregion

	#region ISpreadsheetEventSink_KeyUpEventHandler
	/// <summary>
	///Represents the method that will handle the KeyUpEvent
	///<para>Param name="sender"</para>
	///<para>Param name="keyCode"</para>
	///<para>Param name="shift"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_KeyUpEventHandler(object sender,
		ISpreadsheetEventSink_KeyUpEvent e);
	#endregion

	#region ISpreadsheetEventSink_MouseDownEventHandler
	/// <summary>
	///Represents the method that will handle the MouseDownEvent
	///<para>Param name="sender"</para>
	///<para>Param name="button"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_MouseDownEventHandler(object sender,
		ISpreadsheetEventSink_MouseDownEvent e);
	#endregion

	#region ISpreadsheetEventSink_MouseOutEventHandler
	/// <summary>
	///Represents the method that will handle the MouseOutEvent
	///<para>Param name="sender"</para>
	///<para>Param name="button"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_MouseOutEventHandler(object sender,
		ISpreadsheetEventSink_MouseOutEvent e);
	#endregion

	#region ISpreadsheetEventSink_MouseOverEventHandler
	/// <summary>
	///Represents the method that will handle the MouseOverEvent
	///<para>Param name="sender"</para>
	///<para>Param name="button"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_MouseOverEventHandler(object sender,
		ISpreadsheetEventSink_MouseOverEvent e);
	#endregion

	#region ISpreadsheetEventSink_MouseUpEventHandler
	/// <summary>
	///Represents the method that will handle the MouseUpEvent
	///<para>Param name="sender"</para>
	///<para>Param name="button"</para>
	///<para>Param name="shift"</para>
	///<para>Param name="x"</para>
	///<para>Param name="y"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_MouseUpEventHandler(object sender,
		ISpreadsheetEventSink_MouseUpEvent e);
	#endregion

	#region ISpreadsheetEventSink_MouseWheelEventHandler
	/// <summary>
	///Represents the method that will handle the MouseWheelEvent
	///<para>Param name="sender"</para>
	///<para>Param name="page"</para>
	///<para>Param name="count"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_MouseWheelEventHandler(object sender,
		ISpreadsheetEventSink_MouseWheelEvent e);
	#endregion

	#region ISpreadsheetEventSink_ParametersOutReadyEventHandler
	/// <summary>
	///Represents the method that will handle the ParametersOutReadyEvent
	///<para>Param name="sender"</para>
	///<para>Param name="fRefresh"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_ParametersOutReadyEventHandler(object sender,
		ISpreadsheetEventSink_ParametersOutReadyEvent e);
	#endregion

	#region ISpreadsheetEventSink_RowReadyEventHandler
	/// <summary>
	///Represents the method that will handle the RowReadyEvent
	///<para>Param name="sender"</para>
	///<para>Param name="irowrs"</para>
	///<para>Param name="fEOF"</para>
	///<para>Param name="fLastInPage"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_RowReadyEventHandler(object sender,
		ISpreadsheetEventSink_RowReadyEvent e);
	#endregion

	#region ISpreadsheetEventSink_SelectionChangingEventHandler
	/// <summary>
	///Represents the method that will handle the SelectionChangingEvent
	///<para>Param name="sender"</para>
	///<para>Param name="target"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_SelectionChangingEventHandler(object sender,
		ISpreadsheetEventSink_SelectionChangingEvent e);
	#endregion

	#region ISpreadsheetEventSink_SheetActivateEventHandler
	/// <summary>
	///Represents the method that will handle the SheetActivateEvent
	///<para>Param name="sender"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_SheetActivateEventHandler(object sender,
		ISpreadsheetEventSink_SheetActivateEvent e);
	#endregion

	#region ISpreadsheetEventSink_SheetCalculateEventHandler
	/// <summary>
	///Represents the method that will handle the SheetCalculateEvent
	///<para>Param name="sender"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_SheetCalculateEventHandler(object sender,
		ISpreadsheetEventSink_SheetCalculateEvent e);
	#endregion

	#region ISpreadsheetEventSink_SheetChangeEventHandler
	/// <summary>
	///Represents the method that will handle the SheetChangeEvent
	///<para>Param name="sender"</para>
	///<para>Param name="target"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_SheetChangeEventHandler(object sender,
		ISpreadsheetEventSink_SheetChangeEvent e);
	#endregion

	#region ISpreadsheetEventSink_SheetDeactivateEventHandler
	/// <summary>
	///Represents the method that will handle the SheetDeactivateEvent
	///<para>Param name="sender"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_SheetDeactivateEventHandler(object sender,
		ISpreadsheetEventSink_SheetDeactivateEvent e);
	#endregion

	#region ISpreadsheetEventSink_SheetFollowHyperlinkEventHandler
	/// <summary>
	///Represents the method that will handle the SheetFollowHyperlinkEvent
	///<para>Param name="sender"</para>
	///<para>Param name="target"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_SheetFollowHyperlinkEventHandler(object sender,
		ISpreadsheetEventSink_SheetFollowHyperlinkEvent e);
	#endregion

	#region ISpreadsheetEventSink_StartEditEventHandler
	/// <summary>
	///Represents the method that will handle the StartEditEvent
	///<para>Param name="sender"</para>
	///<para>Param name="selection"</para>
	///<para>Param name="activeObject"</para>
	///<para>Param name="initialValue"</para>
	///<para>Param name="arrowMode"</para>
	///<para>Param name="caretPosition"</para>
	///<para>Param name="cancel"</para>
	///<para>Param name="errorDescription"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_StartEditEventHandler(object sender,
		ISpreadsheetEventSink_StartEditEvent e);
	#endregion

	#region ISpreadsheetEventSink_ViewChangeEventHandler
	/// <summary>
	///Represents the method that will handle the ViewChangeEvent
	///<para>Param name="sender"</para>
	///<para>Param name="reason"</para>
	///</summary>
	public delegate void ISpreadsheetEventSink_ViewChangeEventHandler(object sender,
		ISpreadsheetEventSink_ViewChangeEvent e);
	#endregion

	#region _DataSourceControlEvent_AfterDeleteEventHandler
	/// <summary>
	///Represents the method that will handle the AfterDeleteEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoRecordset"</para>
	///<para>Param name="statusCode"</para>
	///<para>Param name="adoErrors"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_AfterDeleteEventHandler(object sender,
		_DataSourceControlEvent_AfterDeleteEvent e);
	#endregion

	#region _DataSourceControlEvent_AfterInsertEventHandler
	/// <summary>
	///Represents the method that will handle the AfterInsertEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoRecordset"</para>
	///<para>Param name="statusCode"</para>
	///<para>Param name="adoErrors"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_AfterInsertEventHandler(object sender,
		_DataSourceControlEvent_AfterInsertEvent e);
	#endregion

	#region _DataSourceControlEvent_AfterUpdateEventHandler
	/// <summary>
	///Represents the method that will handle the AfterUpdateEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoRecordset"</para>
	///<para>Param name="statusCode"</para>
	///<para>Param name="adoErrors"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_AfterUpdateEventHandler(object sender,
		_DataSourceControlEvent_AfterUpdateEvent e);
	#endregion

	#region _DataSourceControlEvent_BeforeCollapseEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeCollapseEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoField"</para>
	///<para>Param name="fieldName"</para>
	///<para>Param name="value"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_BeforeCollapseEventHandler(object sender,
		_DataSourceControlEvent_BeforeCollapseEvent e);
	#endregion

	#region _DataSourceControlEvent_BeforeDeleteEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeDeleteEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoRecordset"</para>
	///<para>Param name="pars"</para>
	///<para>Param name="statusCode"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_BeforeDeleteEventHandler(object sender,
		_DataSourceControlEvent_BeforeDeleteEvent e);
	#endregion

	#region _DataSourceControlEvent_BeforeExpandEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeExpandEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoField"</para>
	///<para>Param name="fieldName"</para>
	///<para>Param name="value"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_BeforeExpandEventHandler(object sender,
		_DataSourceControlEvent_BeforeExpandEvent e);
	#endregion

	#region _DataSourceControlEvent_BeforeFirstPageEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeFirstPageEvent
	///<para>Param name="sender"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_BeforeFirstPageEventHandler(object sender,
		_DataSourceControlEvent_BeforeFirstPageEvent e);
	#endregion

	#region _DataSourceControlEvent_BeforeInitialBindEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeInitialBindEvent
	///<para>Param name="sender"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_BeforeInitialBindEventHandler(object sender,
		_DataSourceControlEvent_BeforeInitialBindEvent e);
	#endregion

	#region _DataSourceControlEvent_BeforeInsertEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeInsertEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoRecordset"</para>
	///<para>Param name="statusCode"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_BeforeInsertEventHandler(object sender,
		_DataSourceControlEvent_BeforeInsertEvent e);
	#endregion

	#region _DataSourceControlEvent_BeforeLastPageEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeLastPageEvent
	///<para>Param name="sender"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_BeforeLastPageEventHandler(object sender,
		_DataSourceControlEvent_BeforeLastPageEvent e);
	#endregion

	#region _DataSourceControlEvent_BeforeNextPageEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeNextPageEvent
	///<para>Param name="sender"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_BeforeNextPageEventHandler(object sender,
		_DataSourceControlEvent_BeforeNextPageEvent e);
	#endregion

	#region _DataSourceControlEvent_BeforeOverwriteEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeOverwriteEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoField"</para>
	///<para>Param name="overwrite"</para>
	///<para>Param name="value"</para>
	///<para>Param name="originalValue"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_BeforeOverwriteEventHandler(object sender,
		_DataSourceControlEvent_BeforeOverwriteEvent e);
	#endregion

	#region _DataSourceControlEvent_BeforePreviousPageEventHandler
	/// <summary>
	///Represents the method that will handle the BeforePreviousPageEvent
	///<para>Param name="sender"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_BeforePreviousPageEventHandler(object sender,
		_DataSourceControlEvent_BeforePreviousPageEvent e);
	#endregion

	#region _DataSourceControlEvent_BeforeUpdateEventHandler
	/// <summary>
	///Represents the method that will handle the BeforeUpdateEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoRecordset"</para>
	///<para>Param name="pars"</para>
	///<para>Param name="statusCode"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_BeforeUpdateEventHandler(object sender,
		_DataSourceControlEvent_BeforeUpdateEvent e);
	#endregion

	#region _DataSourceControlEvent_CurrentEventHandler
	/// <summary>
	///Represents the method that will handle the CurrentEvent
	///<para>Param name="sender"</para>
	///<para>Param name="fewRecords"</para>
	///<para>Param name="adoRecordset"</para>
	///<para>Param name="pars"</para>
	///<para>Param name="adoErrors"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_CurrentEventHandler(object sender,
		_DataSourceControlEvent_CurrentEvent e);
	#endregion

	#region _DataSourceControlEvent_DataErrorEventHandler
	/// <summary>
	///Represents the method that will handle the DataErrorEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoError"</para>
	///<para>Param name="adoRecordset"</para>
	///<para>Param name="pars"</para>
	///<para>Param name="adoErrors"</para>
	///<para>Param name="statusCode"</para>
	///<para>Param name="contextCode"</para>
	///<para>Param name="errorCode"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_DataErrorEventHandler(object sender,
		_DataSourceControlEvent_DataErrorEvent e);
	#endregion

	#region _DataSourceControlEvent_DataPageCompleteEventHandler
	/// <summary>
	///Represents the method that will handle the DataPageCompleteEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoRecordset"</para>
	///<para>Param name="adoErrors"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_DataPageCompleteEventHandler(object sender,
		_DataSourceControlEvent_DataPageCompleteEvent e);
	#endregion

	#region _DataSourceControlEvent_DirtyEventHandler
	/// <summary>
	///Represents the method that will handle the DirtyEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoField"</para>
	///<para>Param name="fieldName"</para>
	///<para>Param name="origional"</para>
	///<para>Param name="value"</para>
	///<para>Param name="dirty"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_DirtyEventHandler(object sender,
		_DataSourceControlEvent_DirtyEvent e);
	#endregion

	#region _DataSourceControlEvent_FocusEventHandler
	/// <summary>
	///Represents the method that will handle the FocusEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoField"</para>
	///<para>Param name="fieldName"</para>
	///<para>Param name="value"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_FocusEventHandler(object sender,
		_DataSourceControlEvent_FocusEvent e);
	#endregion

	#region _DataSourceControlEvent_RecordExitEventHandler
	/// <summary>
	///Represents the method that will handle the RecordExitEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoRecordset"</para>
	///<para>Param name="action"</para>
	///<para>Param name="statusCode"</para>
	///<para>Param name="cancel"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_RecordExitEventHandler(object sender,
		_DataSourceControlEvent_RecordExitEvent e);
	#endregion

	#region _DataSourceControlEvent_RecordsetSaveProgressEventHandler
	/// <summary>
	///Represents the method that will handle the RecordsetSaveProgressEvent
	///<para>Param name="sender"</para>
	///<para>Param name="recordsSaved"</para>
	///<para>Param name="adoRecordset"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_RecordsetSaveProgressEventHandler(object sender,
		_DataSourceControlEvent_RecordsetSaveProgressEvent e);
	#endregion

	#region _DataSourceControlEvent_UndoEventHandler
	/// <summary>
	///Represents the method that will handle the UndoEvent
	///<para>Param name="sender"</para>
	///<para>Param name="adoField"</para>
	///<para>Param name="undo"</para>
	///</summary>
	public delegate void _DataSourceControlEvent_UndoEventHandler(object sender,
		_DataSourceControlEvent_UndoEvent e);
	#endregion

	#region _NavigationEvent_ButtonClickEventHandler
	/// <summary>
	///Represents the method that will handle the ButtonClickEvent
	///<para>Param name="sender"</para>
	///<para>Param name="button"</para>
	///</summary>
	public delegate void _NavigationEvent_ButtonClickEventHandler(object sender,
		_NavigationEvent_ButtonClickEvent e);

	#endregion
	#endregion

}

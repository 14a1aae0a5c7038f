/*
 * The control that hosts a SmartItemCollection. It lays the items out, paints them, and keeps the
 * state that its items read: the item under the mouse, the pressed item, the selected item, whether
 * the focus is leaving and whether a sub-control holds the focus. Mouse and focus input reach the
 * items through their internal Invoke* methods. A SubSmartControl shows the child items of one
 * SmartItem, as in a dropdown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Xceed.SmartUI.UIStyle;

namespace Xceed.SmartUI
{
  public class SmartControl : Control
  {
    #region CONSTRUCTORS...

    public SmartControl()
      : this( new SmartItemCollection( null ) )
    {
      m_items.SmartControl = this;
      m_items.SetLayout( new SmartLayout() );
    }

    /// <summary>
    /// A control that shows an existing collection. The collection is not attached to it.
    /// </summary>
    internal SmartControl( SmartItemCollection items )
    {
      m_items = items;
    }
    #endregion

    #region Items PROPERTY

    [Browsable( false )]
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
    public SmartItemCollection Items
    {
      get
      {
        return m_items;
      }
    }
    #endregion

    #region ItemsImageList PROPERTY

    /// <summary>
    /// The list of images used by the SmartItems of the control.
    /// </summary>
    [DefaultValue( null )]
    public ImageList ItemsImageList
    {
      get
      {
        return m_itemsImageList;
      }
      set
      {
        if( m_itemsImageList != value )
        {
          m_itemsImageList = value;
          m_items.Refresh( true );
        }
      }
    }
    #endregion

    #region Opacity PROPERTY

    /// <summary>
    /// The opacity that the SmartItems are painted with, from 0 to 1.
    /// </summary>
    [DefaultValue( 1d )]
    public double Opacity
    {
      get
      {
        return m_opacity;
      }
      set
      {
        if( m_opacity != value )
        {
          m_opacity = value;
          this.Invalidate();
        }
      }
    }
    #endregion

    #region SelectedItem PROPERTY

    [Browsable( false )]
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public SmartItem SelectedItem
    {
      get
      {
        return m_selectedItem;
      }
      set
      {
        if( m_selectedItem != value )
        {
          SmartItem oldItem = m_selectedItem;
          m_selectedItem = value;

          if( oldItem != null )
          {
            oldItem.CheckVirtualControlNeed();
            oldItem.Invalidate();
            oldItem.InvokeSelectedChanged();
          }

          if( m_selectedItem != null )
          {
            m_selectedItem.Invalidate();
            m_selectedItem.InvokeSelectedChanged();
          }
        }
      }
    }
    #endregion

    #region STATE READ BY THE ITEMS...

    public SmartItem GetMouseOverSmartItem()
    {
      return m_mouseOverItem;
    }

    internal SmartItem DownSmartItemInternal
    {
      get
      {
        return m_downItem;
      }
    }

    internal bool DesignModeInternal
    {
      get
      {
        return this.DesignMode;
      }
    }

    [Browsable( false )]
    public bool SmartDesignMode
    {
      get
      {
        return m_smartDesignMode;
      }
    }

    internal void SetSmartDesignMode( bool smartDesignMode )
    {
      if( m_smartDesignMode != smartDesignMode )
      {
        m_smartDesignMode = smartDesignMode;
        this.Invalidate();
      }
    }

    /// <summary>
    /// True while the control handles the loss of the focus.
    /// </summary>
    [Browsable( false )]
    public bool WhileLeaving
    {
      get
      {
        return m_whileLeaving;
      }
    }

    /// <summary>
    /// True when a child control of this control, such as the control of a VirtualControl, holds
    /// the focus.
    /// </summary>
    [Browsable( false )]
    public bool SubControlHasFocus
    {
      get
      {
        return ( this.ContainsFocus && !this.Focused );
      }
    }
    #endregion

    #region UPDATES...

    /// <summary>
    /// Holds back the repainting of invalidated areas until the matching ResumeUpdate.
    /// </summary>
    public void SuspendUpdate()
    {
      m_suspendUpdateCount++;
    }

    public void ResumeUpdate()
    {
      if( m_suspendUpdateCount > 0 )
        m_suspendUpdateCount--;

      this.UpdateInvalidatedRegion();
    }

    /// <summary>
    /// Repaints the invalidated areas now, unless updates are suspended.
    /// </summary>
    public void UpdateInvalidatedRegion()
    {
      if( m_suspendUpdateCount == 0 )
        this.Update();
    }
    #endregion

    #region InvokeItemClick METHOD

    internal void InvokeItemClick( SmartItem smartItem, ClickSource clickSource )
    {
      smartItem.InvokeOnClick( new SmartItemClickEventArgs( smartItem, clickSource ) );
    }
    #endregion

    #region DoDropDown METHOD

    /// <summary>
    /// Opens the dropdown of the SmartItem: a borderless window at the given screen bounds that
    /// shows the item's child SmartItems.
    /// </summary>
    internal void DoDropDown( SmartItem smartItem, Rectangle bounds )
    {
      m_items.DroppedDownItem = smartItem;

      SmartControl subSmartControl = smartItem.CreateSubSmartControl();
      subSmartControl.Dock = DockStyle.Fill;

      Form dropDownForm = new Form();
      dropDownForm.FormBorderStyle = FormBorderStyle.None;
      dropDownForm.ShowInTaskbar = false;
      dropDownForm.StartPosition = FormStartPosition.Manual;
      dropDownForm.Bounds = bounds;
      dropDownForm.Controls.Add( subSmartControl );
      dropDownForm.Show( this );
    }
    #endregion

    #region Control OVERRIDES...

    protected override void OnResize( EventArgs e )
    {
      base.OnResize( e );

      if( m_items.Layout != null )
        m_items.Layout.InvokeLayout();
    }

    protected override void OnPaint( PaintEventArgs e )
    {
      base.OnPaint( e );

      SmartPaint smartPaint = new SmartPaint( e.Graphics );
      smartPaint.Opacity = m_opacity;

      SmartPaintEventArgs backgroundArgs = new SmartPaintEventArgs( smartPaint );

      if( m_items.ParentItem != null )
        m_items.ParentItem.InvokePaintItemsBackground( backgroundArgs );
      else
        m_items.PaintItemsBackground( backgroundArgs );

      foreach( SmartItem smartItem in m_items.InternalSmartItems )
      {
        Rectangle bounds = smartItem.DisplayRectangle;

        if( ( bounds.Width > 0 ) && ( bounds.Height > 0 ) )
        {
          // Each item paints from its own top-left corner.
          GraphicsState state = e.Graphics.Save();
          e.Graphics.TranslateTransform( bounds.X, bounds.Y );

          SmartItemPaintEventArgs itemArgs = new SmartItemPaintEventArgs( smartPaint, new Rectangle( Point.Empty, bounds.Size ) );
          smartItem.DoPaint( itemArgs );
          smartItem.InvokeDrawAdornments( itemArgs );

          e.Graphics.Restore( state );
        }
      }
    }

    protected override void OnMouseMove( MouseEventArgs e )
    {
      base.OnMouseMove( e );

      SmartItem smartItem = this.GetSmartItemAt( e.Location );
      this.SetMouseOverSmartItem( smartItem );

      if( smartItem != null )
        smartItem.InvokeMouseMove( e );
    }

    protected override void OnMouseLeave( EventArgs e )
    {
      base.OnMouseLeave( e );

      this.SetMouseOverSmartItem( null );
    }

    protected override void OnMouseDown( MouseEventArgs e )
    {
      base.OnMouseDown( e );

      m_downItem = this.GetSmartItemAt( e.Location );

      if( m_downItem != null )
      {
        m_downItem.Invalidate();
        m_downItem.InvokeOnMouseDown( e );
      }
    }

    protected override void OnMouseUp( MouseEventArgs e )
    {
      base.OnMouseUp( e );

      SmartItem downItem = m_downItem;
      m_downItem = null;

      if( downItem != null )
      {
        downItem.Invalidate();
        downItem.InvokeOnMouseUp( e );
      }
    }

    protected override void OnEnter( EventArgs e )
    {
      base.OnEnter( e );

      if( m_selectedItem != null )
        m_selectedItem.InvokeEnter();
    }

    protected override void OnLeave( EventArgs e )
    {
      m_whileLeaving = true;

      try
      {
        base.OnLeave( e );

        if( m_selectedItem != null )
          m_selectedItem.InvokeLeave();
      }
      finally
      {
        m_whileLeaving = false;
      }
    }
    #endregion

    #region HELPERS METHODS

    private void SetMouseOverSmartItem( SmartItem smartItem )
    {
      if( smartItem == m_mouseOverItem )
        return;

      // The new item is stored first, so the items read the new state from GetMouseOverSmartItem.
      SmartItem oldItem = m_mouseOverItem;
      m_mouseOverItem = smartItem;

      if( oldItem != null )
        oldItem.InvokeMouseLeave();

      if( smartItem != null )
        smartItem.InvokeMouseEnter();
    }

    /// <summary>
    /// The displayed SmartItem of the control's top level that contains the point.
    /// </summary>
    private SmartItem GetSmartItemAt( Point point )
    {
      foreach( SmartItem smartItem in m_items.InternalSmartItems )
      {
        if( smartItem.DisplayRectangle.Contains( point ) )
          return smartItem;
      }

      return null;
    }
    #endregion

    #region Members

    private SmartItemCollection m_items;
    private ImageList m_itemsImageList = null;
    private double m_opacity = 1d;
    private SmartItem m_selectedItem = null;
    private SmartItem m_mouseOverItem = null;
    private SmartItem m_downItem = null;
    private bool m_smartDesignMode = false;
    private bool m_whileLeaving = false;
    private int m_suspendUpdateCount = 0;

    #endregion Members
  }

  #region SubSmartControl CLASS
  /// <summary>
  /// A SmartControl that shows the child SmartItems of one SmartItem.
  /// </summary>
  internal class SubSmartControl : SmartControl
  {
    public SubSmartControl( SmartItem smartItem )
      : base( smartItem.Items )
    {
    }
  }
  #endregion
}

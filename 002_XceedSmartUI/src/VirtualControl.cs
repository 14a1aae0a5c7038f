/*
 * The real control that a SmartItem shows while it needs one: while its item is visible, enabled
 * and selected or under the mouse, the control is placed on the item's SmartControl; otherwise it
 * is removed and the item draws its picture instead (IsVirtual).
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Xceed.SmartUI.VirtualControls
{
  public class VirtualControl
  {
    #region CONSTRUCTORS...

    public VirtualControl( Control control )
    {
      m_control = control;
    }
    #endregion

    #region IsVirtual PROPERTY

    /// <summary>
    /// True while the real control is not shown and the SmartItem draws it instead.
    /// </summary>
    public bool IsVirtual
    {
      get
      {
        return m_isVirtual;
      }
    }
    #endregion

    #region SetSmartItem METHOD

    internal void SetSmartItem( SmartItem smartItem )
    {
      m_smartItem = smartItem;
    }
    #endregion

    #region SetBounds METHOD

    /// <summary>
    /// Sets the bounds of the control, relative to the SmartItem's top-left corner.
    /// </summary>
    public void SetBounds( Rectangle bounds )
    {
      m_bounds = bounds;
      this.UpdateControlLocation();
    }
    #endregion

    #region CheckControlNeed METHOD

    internal void CheckControlNeed()
    {
      SmartControl smartControl = ( m_smartItem != null ) ? m_smartItem.ParentSmartControl : null;
      bool needed = ( smartControl != null ) && m_smartItem.IsVisible && m_smartItem.IsEnabled && ( m_smartItem.Selected || m_smartItem.HasMouseOver );

      if( needed == !m_isVirtual )
        return;

      m_isVirtual = !needed;

      if( needed )
      {
        smartControl.Controls.Add( m_control );
        this.UpdateControlLocation();
      }
      else if( m_control.Parent != null )
      {
        m_control.Parent.Controls.Remove( m_control );
      }

      m_smartItem.Invalidate();
    }
    #endregion

    #region UpdateControlLocation METHOD

    /// <summary>
    /// Places the shown control over the SmartItem's current display rectangle.
    /// </summary>
    internal void UpdateControlLocation()
    {
      if( m_isVirtual || ( m_smartItem == null ) )
        return;

      Rectangle bounds = m_bounds;
      bounds.Offset( m_smartItem.DisplayRectangle.Location );
      m_control.Bounds = bounds;
    }
    #endregion

    #region OnSmartItemBoundsChanged METHOD

    protected internal virtual void OnSmartItemBoundsChanged( SmartItemEventArgs e )
    {
      this.UpdateControlLocation();
    }
    #endregion

    #region InvokeDrawVirtualControl METHOD

    /// <summary>
    /// Draws the picture of the control in its place on the SmartItem.
    /// </summary>
    internal void InvokeDrawVirtualControl( SmartItemPaintEventArgs e )
    {
      if( ( m_bounds.Width <= 0 ) || ( m_bounds.Height <= 0 ) )
        return;

      m_control.Size = m_bounds.Size;

      using( Bitmap picture = new Bitmap( m_bounds.Width, m_bounds.Height ) )
      {
        m_control.DrawToBitmap( picture, new Rectangle( Point.Empty, m_bounds.Size ) );
        e.SmartPaint.DrawBitmap( picture, m_bounds.X, m_bounds.Y );
      }
    }
    #endregion

    #region Members

    private Control m_control;
    private SmartItem m_smartItem = null;
    private Rectangle m_bounds = Rectangle.Empty;
    private bool m_isVirtual = true;

    #endregion Members
  }
}

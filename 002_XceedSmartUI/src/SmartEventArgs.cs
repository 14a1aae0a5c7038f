/*
 * Event data for SmartItem events: the item concerned, how a click came about, and the painter and
 * item bounds handed to painting code.
 */
using System;
using System.Drawing;

using Xceed.SmartUI.UIStyle;

namespace Xceed.SmartUI
{
  #region SmartItemEventArgs CLASS
  public class SmartItemEventArgs : EventArgs
  {
    public SmartItemEventArgs( SmartItem smartItem )
    {
      m_smartItem = smartItem;
    }

    public SmartItem SmartItem
    {
      get
      {
        return m_smartItem;
      }
    }

    private SmartItem m_smartItem;
  }
  #endregion

  #region SmartItemClickEventArgs CLASS
  public class SmartItemClickEventArgs : SmartItemEventArgs
  {
    public SmartItemClickEventArgs( SmartItem smartItem, ClickSource clickSource )
      : base( smartItem )
    {
      m_clickSource = clickSource;
    }

    public ClickSource ClickSource
    {
      get
      {
        return m_clickSource;
      }
    }

    private ClickSource m_clickSource;
  }

  public delegate void SmartItemClickEventHandler( object sender, SmartItemClickEventArgs e );
  #endregion

  #region SmartPaintEventArgs CLASS
  /// <summary>
  /// Painting data: the painter to draw with.
  /// </summary>
  public class SmartPaintEventArgs : EventArgs
  {
    public SmartPaintEventArgs( SmartPaint smartPaint )
    {
      m_smartPaint = smartPaint;
    }

    public SmartPaint SmartPaint
    {
      get
      {
        return m_smartPaint;
      }
    }

    private SmartPaint m_smartPaint;
  }
  #endregion

  #region SmartItemPaintEventArgs CLASS
  /// <summary>
  /// Painting data for one SmartItem. The painter's origin is the item's top-left corner, so
  /// Bounds starts at 0, 0 and has the item's size.
  /// </summary>
  public class SmartItemPaintEventArgs : SmartPaintEventArgs
  {
    public SmartItemPaintEventArgs( SmartPaint smartPaint, Rectangle bounds )
      : base( smartPaint )
    {
      m_bounds = bounds;
    }

    public Rectangle Bounds
    {
      get
      {
        return m_bounds;
      }
    }

    private Rectangle m_bounds;
  }

  public delegate void SmartItemPaintEventHandler( object sender, SmartItemPaintEventArgs e );
  #endregion
}

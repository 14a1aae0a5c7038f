/*
 * Places the visible SmartItems of a collection one under the other, from the top-left corner of
 * the collection's drawing area. Each item takes its IdealSize, widened to the available width when
 * FitWidthToLayout is set and heightened to the available height when FitHeightToLayout is set.
 * Hidden items get an empty rectangle.
 */
using System;
using System.Collections;
using System.Drawing;

namespace Xceed.SmartUI
{
  public class SmartLayout
  {
    #region GetBoundsForSmartItem METHOD

    /// <summary>
    /// The bounds of the SmartItem at the given index of the collection's InternalSmartItems, in
    /// the collection's drawing area.
    /// </summary>
    public Rectangle GetBoundsForSmartItem( int index )
    {
      return ( ( SmartItem )m_collection.InternalSmartItems[ index ] ).InternalRectangleForStorage;
    }
    #endregion

    #region Refresh METHOD

    public void Refresh()
    {
      this.InvokeLayout();
    }
    #endregion

    #region ShowSmartItem METHOD

    public void ShowSmartItem( SmartItem smartItem )
    {
      this.InvokeLayout();
    }
    #endregion

    #region HideSmartItem METHOD

    public void HideSmartItem( SmartItem smartItem )
    {
      this.InvokeLayout();
    }
    #endregion

    #region InvokeLayout METHOD

    /// <summary>
    /// Places every SmartItem again. An item whose rectangle changes is told through
    /// InvokeBoundsChanged, once all the rectangles are stored.
    /// </summary>
    public void InvokeLayout()
    {
      if( m_collection == null )
        return;

      Size availableSize = m_collection.SizeAvailableForDrawingItems;
      ArrayList movedItems = new ArrayList();
      int top = 0;

      foreach( SmartItem item in m_collection.InternalSmartItems )
      {
        Rectangle bounds = Rectangle.Empty;

        if( item.IsVisible )
        {
          Size size = item.IdealSize;

          if( item.FitWidthToLayout )
            size.Width = availableSize.Width;

          if( item.FitHeightToLayout )
            size.Height = availableSize.Height;

          bounds = new Rectangle( 0, top, size.Width, size.Height );
          top += size.Height;
        }

        if( item.InternalRectangleForStorage != bounds )
        {
          item.InternalRectangleForStorage = bounds;
          movedItems.Add( item );
        }
      }

      foreach( SmartItem item in movedItems )
      {
        item.InvokeBoundsChanged();
      }

      if( m_collection.SmartControl != null )
        m_collection.SmartControl.Invalidate();
    }
    #endregion

    #region SetSmartItemCollection METHOD

    internal void SetSmartItemCollection( SmartItemCollection collection )
    {
      m_collection = collection;
    }
    #endregion

    #region Members

    private SmartItemCollection m_collection = null;

    #endregion Members
  }
}

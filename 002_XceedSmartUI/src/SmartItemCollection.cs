/*
 * The SmartItems of a SmartControl or of a parent SmartItem. InternalSmartItems holds every item,
 * including those that the library adds for itself (InternalSmartItemAttribute); Count, the indexer
 * and enumeration see only the others. An item's Index is its position in InternalSmartItems, and
 * the Layout places the items in that order. The collection also keeps the key map, the sort order,
 * the dropped-down item and the scroll offset of its drawing area.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Xceed.SmartUI
{
  public class SmartItemCollection : IEnumerable
  {
    #region CONSTRUCTORS...

    /// <summary>
    /// A collection of child SmartItems of parentItem, or the root collection of a SmartControl
    /// when parentItem is null.
    /// </summary>
    public SmartItemCollection( SmartItem parentItem )
    {
      m_parentItem = parentItem;
    }
    #endregion

    #region PUBLIC LIST...

    public int Count
    {
      get
      {
        return this.PublicSmartItems().Count;
      }
    }

    public SmartItem this[ int index ]
    {
      get
      {
        return ( SmartItem )this.PublicSmartItems()[ index ];
      }
    }

    public IEnumerator GetEnumerator()
    {
      return this.PublicSmartItems().GetEnumerator();
    }

    public ArrayList InternalSmartItems
    {
      get
      {
        return m_smartItems;
      }
    }

    /// <summary>
    /// Adds the SmartItem at the end of the collection, or in its sorted place.
    /// </summary>
    public void Add( SmartItem smartItem )
    {
      // The key is registered first, so a duplicate key throws before anything changes.
      if( smartItem.Key.Length > 0 )
        this.AddKey( smartItem.Key, smartItem );

      m_smartItems.Add( smartItem );
      smartItem.SetItemsCollection( this );

      if( m_sorted )
        this.Sort();
      else
        this.UpdateIndexes();

      smartItem.CalculateIdealSize();
      smartItem.InvokeAddedToCollection();
    }

    public void RemoveAt( int index )
    {
      SmartItem smartItem = this[ index ];

      if( m_droppedDownItem == smartItem )
        this.DroppedDownItem = null;

      m_smartItems.Remove( smartItem );

      if( smartItem.Key.Length > 0 )
        this.RemoveKey( smartItem.Key );

      smartItem.SetItemsCollection( null );
      this.UpdateIndexes();

      smartItem.InvokeRemovedFromCollection();
    }
    #endregion

    #region OWNERS...

    public SmartItem ParentItem
    {
      get
      {
        return m_parentItem;
      }
    }

    public SmartControl SmartControl
    {
      get
      {
        return m_smartControl;
      }
      set
      {
        m_smartControl = value;
      }
    }

    /// <summary>
    /// True for the collection of a SmartControl that no SmartItem owns.
    /// </summary>
    public bool IsRootCollection
    {
      get
      {
        return ( m_parentItem == null );
      }
    }

    /// <summary>
    /// True for the collection whose SmartItems a SmartControl shows at its top level: its own
    /// Items, including the child collection that a SubSmartControl shows.
    /// </summary>
    public bool IsFirstLevelCollection
    {
      get
      {
        return ( ( m_smartControl != null ) && ( m_smartControl.Items == this ) );
      }
    }

    public bool SmartDesignMode
    {
      get
      {
        return m_smartDesignMode;
      }
      set
      {
        m_smartDesignMode = value;
      }
    }
    #endregion

    #region Layout

    public SmartLayout Layout
    {
      get
      {
        return m_layout;
      }
    }

    public void SetLayout( SmartLayout layout )
    {
      m_layout = layout;
      m_layout.SetSmartItemCollection( this );
      m_layout.InvokeLayout();
    }
    #endregion

    #region ORDER...

    public bool Sorted
    {
      get
      {
        return m_sorted;
      }
      set
      {
        if( m_sorted != value )
        {
          m_sorted = value;

          if( m_sorted )
            this.Sort();
        }
      }
    }

    /// <summary>
    /// Orders the SmartItems by their Text.
    /// </summary>
    public void Sort()
    {
      m_smartItems.Sort( new TextComparer() );
      this.UpdateIndexes();
    }

    public void ChangeItemIndex( int oldIndex, int newIndex )
    {
      object smartItem = m_smartItems[ oldIndex ];

      m_smartItems.RemoveAt( oldIndex );
      m_smartItems.Insert( newIndex, smartItem );

      this.UpdateIndexes();
    }
    #endregion

    #region KEYS...

    public bool Contains( string key )
    {
      return m_keys.ContainsKey( key );
    }

    public void AddKey( string key, SmartItem smartItem )
    {
      m_keys.Add( key, smartItem );
    }

    public void RemoveKey( string key )
    {
      m_keys.Remove( key );
    }
    #endregion

    #region Refresh METHOD

    /// <summary>
    /// Repaints every SmartItem of the collection and of its child collections.
    /// </summary>
    public void Refresh()
    {
      this.Refresh( false );
    }

    /// <summary>
    /// Repaints every SmartItem of the collection and of its child collections, measuring each
    /// again first when calculateSizes is true.
    /// </summary>
    public void Refresh( bool calculateSizes )
    {
      foreach( SmartItem smartItem in m_smartItems )
      {
        if( calculateSizes )
          smartItem.CalculateIdealSize();

        smartItem.Invalidate();
        smartItem.Items.Refresh( calculateSizes );
      }
    }
    #endregion

    #region DroppedDownItem PROPERTY

    /// <summary>
    /// The SmartItem of this collection whose dropdown is open. Setting it closes the dropdown of
    /// the previous item, then opens the dropdown of the new one.
    /// </summary>
    public SmartItem DroppedDownItem
    {
      get
      {
        return m_droppedDownItem;
      }
      set
      {
        if( m_droppedDownItem == value )
          return;

        SmartItem closedItem = m_droppedDownItem;
        m_droppedDownItem = value;

        if( closedItem != null )
        {
          // The window that SmartControl.DoDropDown opened for the item, if any, is closed with it.
          if( closedItem.SubSmartControl != null )
          {
            Form dropDownForm = closedItem.SubSmartControl.FindForm();

            if( dropDownForm != null )
              dropDownForm.Dispose();

            closedItem.ClearSubSmartControl();
          }

          closedItem.InvokeDropDownClosed();
        }

        if( m_droppedDownItem != null )
          m_droppedDownItem.InvokeOpeningDropDown();
      }
    }
    #endregion

    #region DRAWING AREA...

    public Margins Margins
    {
      get
      {
        return m_margins;
      }
    }

    /// <summary>
    /// The area that the collection's SmartItems are laid out in: the client area of the
    /// SmartControl for a first-level collection, the parent item's bounds otherwise.
    /// </summary>
    public Rectangle Bounds
    {
      get
      {
        if( this.IsFirstLevelCollection )
          return m_smartControl.ClientRectangle;

        if( m_parentItem != null )
          return m_parentItem.Bounds;

        return Rectangle.Empty;
      }
    }

    public Size SizeAvailableForDrawingItems
    {
      get
      {
        Rectangle bounds = this.Bounds;
        return new Size( bounds.Width - m_margins.Left, bounds.Height - m_margins.Top );
      }
    }

    /// <summary>
    /// The location, in the SmartControl's client coordinates, of the top-left corner of the
    /// layout: the margins less the scroll offset, inside the parent item for a nested collection.
    /// </summary>
    public Point AbsoluteOffset
    {
      get
      {
        Point offset = new Point( m_margins.Left - m_offsetScrollBars.X, m_margins.Top - m_offsetScrollBars.Y );

        if( !this.IsFirstLevelCollection && ( m_parentItem != null ) )
          offset.Offset( m_parentItem.DisplayRectangle.Location );

        return offset;
      }
    }

    public event EventHandler ScrollChange;

    /// <summary>
    /// How far the SmartItems are scrolled, from the top-left corner of the layout.
    /// </summary>
    public Point OffsetScrollBars
    {
      get
      {
        return m_offsetScrollBars;
      }
      set
      {
        if( m_offsetScrollBars != value )
        {
          m_offsetScrollBars = value;

          if( this.ScrollChange != null )
            this.ScrollChange( this, EventArgs.Empty );

          if( m_smartControl != null )
            m_smartControl.Invalidate();
        }
      }
    }

    /// <summary>
    /// A scroll bar is shown when the laid-out SmartItems reach past the available width.
    /// </summary>
    public bool HorizontalScrollBarShown
    {
      get
      {
        return ( this.GetItemsExtent().Width > this.SizeAvailableForDrawingItems.Width );
      }
    }

    /// <summary>
    /// A scroll bar is shown when the laid-out SmartItems reach past the available height.
    /// </summary>
    public bool VerticalScrollBarShown
    {
      get
      {
        return ( this.GetItemsExtent().Height > this.SizeAvailableForDrawingItems.Height );
      }
    }

    /// <summary>
    /// Fills the collection's area with the back color of its SmartControl.
    /// </summary>
    public void PaintItemsBackground( SmartPaintEventArgs e )
    {
      if( m_smartControl != null )
        e.SmartPaint.FillRectangle( m_smartControl.BackColor, this.Bounds );
    }
    #endregion

    #region HELPERS METHODS

    private ArrayList PublicSmartItems()
    {
      ArrayList smartItems = new ArrayList();

      foreach( SmartItem smartItem in m_smartItems )
      {
        if( !smartItem.IsInternal )
          smartItems.Add( smartItem );
      }

      return smartItems;
    }

    /// <summary>
    /// Gives each SmartItem its position, then lays the collection out again.
    /// </summary>
    private void UpdateIndexes()
    {
      for( int i = 0; i < m_smartItems.Count; i++ )
      {
        ( ( SmartItem )m_smartItems[ i ] ).SetIndex( i );
      }

      if( m_layout != null )
        m_layout.InvokeLayout();
    }

    private Size GetItemsExtent()
    {
      Size extent = Size.Empty;

      foreach( SmartItem smartItem in m_smartItems )
      {
        Rectangle bounds = smartItem.InternalRectangleForStorage;
        extent.Width = Math.Max( extent.Width, bounds.Right );
        extent.Height = Math.Max( extent.Height, bounds.Bottom );
      }

      return extent;
    }

    private class TextComparer : IComparer
    {
      public int Compare( object x, object y )
      {
        return string.Compare( ( ( SmartItem )x ).Text, ( ( SmartItem )y ).Text, false, CultureInfo.CurrentCulture );
      }
    }
    #endregion

    #region Members

    private SmartItem m_parentItem = null;
    private SmartControl m_smartControl = null;
    private ArrayList m_smartItems = new ArrayList();
    private Hashtable m_keys = new Hashtable();
    private SmartLayout m_layout = null;
    private bool m_sorted = false;
    private bool m_smartDesignMode = false;
    private SmartItem m_droppedDownItem = null;
    private Margins m_margins = new Margins( 0, 0 );
    private Point m_offsetScrollBars = Point.Empty;

    #endregion Members
  }
}

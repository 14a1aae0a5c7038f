/*
 * Abstract component for an item that lives in a SmartItemCollection hosted by a SmartControl, and
 * that can hold its own child collection. Appearance state is kept in fields or in a sparse
 * property table. Geometry comes from the containing collection's Layout, and the measured size
 * comes from the abstract CalculateSize, cached by CalcNewSize. The owning SmartControl drives
 * input through the internal Invoke* methods, which check enabled or design state before raising
 * the public events. Rendering goes through DoPaint and the abstract PaintForeground. Every
 * constructor stores its arguments and then calls DoInitialize, which creates the child
 * collection, the optional virtual control and the default layout.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using System.Globalization;

using Xceed.SmartUI.UIStyle;
using Xceed.SmartUI.VirtualControls;
using Xceed.SmartUI.Attributes;

namespace Xceed.SmartUI
{
	#region DOC...
	/// <summary>
	/// Represents any <see cref="SmartItem"/> and exposes properties and methods that allow their manipulation..
	/// </summary>
	#endregion
	[TypeConverter( "Xceed.SmartUI.Design.SmartItemTypeConverter, Xceed.SmartUI.Design, Version=3.2.4552.0, Culture=neutral, PublicKeyToken=ba83ff368b7563c6" )]
	[DefaultProperty( "Text" )]
	[DefaultEvent( "Click" )]
	[ToolboxItem( false )]
	[Description( "Represents any SmartItem and exposes properties and methods that allow their manipulation.")]
	[DesignTimeVisible( false )]
	[Designer( "Xceed.SmartUI.Design.SmartItemDesigner, Xceed.SmartUI.Design, Version=3.2.4552.0, Culture=neutral, PublicKeyToken=ba83ff368b7563c6" )]
	[DesignerCategory( "" )]
	public abstract class SmartItem : Component
  {

    /// <summary>
    /// Identity keys for the sparse m_properties table. Each is a fresh object, so it equals only
    /// itself and cannot collide with a key defined anywhere else.
    /// </summary>
    private static readonly object ItemsImageListPropertyKey = new object();
    private static readonly object CursorPropertyKey = new object();

    /// <summary>
    /// Per-type cache shared by all instances, mapping an item's runtime Type to its dropdown Type
    /// as read from DropDownAttribute. DoInitialize stores null for types without the attribute, so
    /// ContainsKey can tell "looked up, none" apart from "never looked up" and reflection runs once
    /// per type.
    /// </summary>
    private static Hashtable DropDownTypes = new Hashtable();

    #region CONSTRUCTORS...

    /// <summary>
    /// DefaultText is virtual and is read here, before any derived constructor body runs, so an
    /// override must not depend on the derived class's own instance fields. When it returns null,
    /// m_text keeps its empty-string initializer.
    /// </summary>
    protected SmartItem()
    {
      if( this.DefaultText != null )
      {
        m_text = this.DefaultText;
      }

      // DoInitialize always runs last, so text and image index are already set when the virtual
      // CreateVirtualControl and CreateDefaultLayout overrides are called.
      DoInitialize();
    }

    /// <summary>
    /// A null text is stored as is. The Text getter turns it into an empty string on first read.
    /// </summary>
    protected SmartItem( string text )
    {
      m_text = text;

      DoInitialize();
    }


    /// <summary>
    /// Assigns fields directly rather than through the setters, so no ImageIndexChanged, size
    /// calculation or repaint happens during construction, and the setter's -1 lower bound is not
    /// applied here.
    /// </summary>
    protected SmartItem( string text, int imageIndex )
    {
      m_imageIndex = imageIndex;
      m_text = text;

      DoInitialize();
    }

    /// <summary>
    /// Same as the default constructor, with an initial image index stored straight into the field.
    /// </summary>
    protected SmartItem( int imageIndex )
    {
      if( this.DefaultText != null )
      {
        m_text = this.DefaultText;
      }

      m_imageIndex = imageIndex;

      DoInitialize();
    }
    #endregion

    #region Bounds

    /// <summary>
    /// The bounds of the SmartItem as computed by the layout of its containing collection.
    /// </summary>
    [Browsable( false )]
    public Rectangle Bounds
    {
      get
      {
        // Bounds exist only while the item sits in a collection that has a Layout and its index is
        // in range. The upper limit is the larger of the public Count and the internal list count.
        // For example, with Count 3 and 5 internal items, index 4 is still passed to the layout.
        if( ( m_containingCollection != null ) && ( m_containingCollection.Layout != null ) && ( m_index >= 0 ) &&
          ( m_index < Math.Max( m_containingCollection.Count, m_containingCollection.InternalSmartItems.Count ) ) )
        {
          return m_containingCollection.Layout.GetBoundsForSmartItem( m_index );
        }

        return Rectangle.Empty;
      }
    }
    #endregion Bounds


    #region PUBLIC EVENTS...

		#region BoundsChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the Bounds property is changed." )]
    [Browsable( true )]
    public event EventHandler BoundsChanged;

    protected virtual void OnBoundsChanged( EventArgs e )
    {
      if( BoundsChanged != null )
      {
        BoundsChanged( this, e );
      }
    }

    /// <summary>
    /// Called when the layout moves the item. The public event is always raised. The repaint and
    /// virtual-control notification only happen when a virtual control exists: the old area is
    /// invalidated and flushed before the virtual control is told about its new bounds.
    /// </summary>
    internal void InvokeBoundsChanged()
    {
      OnBoundsChanged( EventArgs.Empty );

      if( m_virtualControl != null )
      {
        this.Invalidate();

        SmartControl smartControl = this.ParentSmartControl;
        if( smartControl != null )
          smartControl.UpdateInvalidatedRegion();

        m_virtualControl.OnSmartItemBoundsChanged( new SmartItemEventArgs( this ) );
      }
    }

	  #endregion

		#region CursorChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the Cursor property is changed." )]
    [Browsable( true )]
    public event EventHandler CursorChanged;

    [Category( "Appearance" )]
    [MergableProperty( true )]
    [Browsable( true )]
    [Localizable( false )]
    [Description( "The cursor that is displayed when the mouse pointer is over the SmartItem." )]
    public Cursor Cursor
    {
      get
      {
        // Resolution order is the stored value, then DefaultCursor (null in this class), then the
        // root SmartControl's cursor. The result is null only when nothing is stored, the default
        // is null and the item has no root control.
        Cursor cursor = ( Cursor )this.GetPropertyValue( CursorPropertyKey, this.DefaultCursor );

        if( cursor == null )
        {
          SmartControl rootSmartControl = this.RootSmartControl;

          if( rootSmartControl != null )
            return rootSmartControl.Cursor;
        }

        return cursor;
      }
      set
      {
        // Null clears the stored value. The comparison uses the effective cursor, so assigning the
        // cursor already inherited from the root control stores nothing and raises no event.
        if( value == null )
        {
          this.ResetCursor();
        }
        else if( value != this.Cursor )
        {
          this.SetPropertyValue( CursorPropertyKey, value );

          this.OnCursorChanged( EventArgs.Empty );
        }
      }
    }

    public void ResetCursor()
    {
      // The event fires only when an explicit cursor was actually stored. Resetting an inheriting
      // item is silent.
      if( this.Properties != null && this.Properties.Contains( CursorPropertyKey ) )
      {
        this.Properties.Remove( CursorPropertyKey );

        this.OnCursorChanged( EventArgs.Empty );
      }
    }

    protected virtual void OnCursorChanged( EventArgs e )
    {
      if( CursorChanged != null )
      {
        CursorChanged( this, e );
      }
    }

    /// <summary>
    /// Null means "inherit from the root SmartControl" in the Cursor getter.
    /// </summary>
    protected virtual Cursor DefaultCursor
    {
      get
      {
        return null;
      }
    }

    /// <summary>
    /// Passes null as the default, so only an explicitly stored cursor counts. A non-null
    /// DefaultCursor override alone never makes the property serialize.
    /// </summary>
    protected internal bool ShouldSerializeCursor()
    {
      if( this.GetPropertyValue( CursorPropertyKey, null ) != null )
      {
        return true;
      }

      return false;
    }

	  #endregion
		
		#region FitHeightToLayoutChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the FitHeightToLayout property is changed." )]
    [Browsable( true )]
    public event EventHandler FitHeightToLayoutChanged;

    protected virtual void OnFitHeightToLayoutChanged( EventArgs e )
    {
      if( FitHeightToLayoutChanged != null )
      {
        FitHeightToLayoutChanged( this, e );
      }
    }

	  #endregion

    #region FitHeightToLayout

    /// <summary>
    /// Determines if height of the item should be adjusted to the height of its layout.
    /// </summary>
    [Description( "Determines if height of the item should be adjusted to the height of its layout." )]
    [Browsable( true )]
    [MergableProperty( true )]
    [Localizable( false )]
    [Category( "Appearance" )]
    public bool FitHeightToLayout
    {
      get
      {
        return m_fitHeightToLayout;
      }
      set
      {
        // No-op when unchanged. When the value changes, the containing collection's layout is
        // refreshed before the events so listeners see the new arrangement. The collection is
        // expected to have a Layout whenever the item is in one.
        if( m_fitHeightToLayout != value )
        {
          m_fitHeightToLayout = value;

          if( this.ContainingCollection != null )
            this.ContainingCollection.Layout.Refresh();

          OnFitHeightToLayoutChanged( EventArgs.Empty );
          PropertyChanged( "FitHeightToLayout" );
        }
      }
    }

    /// <summary>
    /// Goes through the setter, so a reset that changes the value also refreshes the layout and
    /// raises the events.
    /// </summary>
    public void ResetFitHeightToLayout()
    {
      this.FitHeightToLayout = this.DefaultFitHeightToLayout;
    }

    /// <summary>
    /// Overridable default. DoInitialize copies it into m_fitHeightToLayout, so a subclass that
    /// returns true starts fitted.
    /// </summary>
    protected virtual bool DefaultFitHeightToLayout
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Serializes only values that differ from the possibly overridden default.
    /// </summary>
    protected internal bool ShouldSerializeFitHeightToLayout()
    {
      return ( this.FitHeightToLayout != this.DefaultFitHeightToLayout );
    }
    #endregion FitHeightToLayout

		#region FitWidthToLayoutChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the FitWidthToLayout property is changed." )]
    [Browsable( true )]
    public event EventHandler FitWidthToLayoutChanged;

    protected virtual void OnFitWidthToLayoutChanged( EventArgs e )
    {
      if( FitWidthToLayoutChanged != null )
      {
        FitWidthToLayoutChanged( this, e );
      }
    }
		#endregion

    #region FitWidthToLayout

    /// <summary>
    /// Determines if width of the item should be adjusted to the width of its layout.
    /// </summary>
    [Description( "Determines if width of the item should be adjusted to the width of its layout." )]
    [Browsable( true )]
    [MergableProperty( true )]
    [Localizable( false )]
    [Category( "Appearance" )]
    public bool FitWidthToLayout
    {
      get
      {
        return m_fitWidthToLayout;
      }
      set
      {
        // Same sequence as FitHeightToLayout: store the value, refresh the containing layout, then
        // raise the change notifications.
        if( m_fitWidthToLayout != value )
        {
          m_fitWidthToLayout = value;

          if( this.ContainingCollection != null )
            this.ContainingCollection.Layout.Refresh();

          OnFitWidthToLayoutChanged( EventArgs.Empty );
          PropertyChanged( "FitWidthToLayout" );
        }
      }
    }

    public void ResetFitWidthToLayout()
    {
      this.FitWidthToLayout = this.DefaultFitWidthToLayout;
    }

    /// <summary>
    /// Copied into m_fitWidthToLayout by DoInitialize, replacing the field initializer.
    /// </summary>
    protected virtual bool DefaultFitWidthToLayout
    {
      get
      {
        return false;
      }
    }

    protected internal bool ShouldSerializeFitWidthToLayout()
    {
      return ( this.FitWidthToLayout != this.DefaultFitWidthToLayout );
    }
    #endregion FitWidthToLayout
    
    #region DisabledImageIndexChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the DisableImageIndex property is changed." )]
    [Browsable( true )]
    public event EventHandler DisabledImageIndexChanged;

    protected virtual void OnDisabledImageIndexChanged( EventArgs e )
    {
      if( DisabledImageIndexChanged != null )
      {
        DisabledImageIndexChanged( this, e );
      }
    }
    #endregion

		#region DownImageIndexChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the DownImageIndex property is changed." )]
    [Browsable( true )]
    public event EventHandler DownImageIndexChanged;

    protected virtual void OnDownImageIndexChanged( EventArgs e )
    {
      if( DownImageIndexChanged != null )
      {
        DownImageIndexChanged( this, e );
      }
    }
    #endregion

		#region OverImageIndexChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the OverImageIndex property is changed." )]
    [Browsable( true )]
    public event EventHandler OverImageIndexChanged;

    protected virtual void OnOverImageIndexChanged( EventArgs e )
    {
      if( OverImageIndexChanged != null )
      {
        OverImageIndexChanged( this, e );
      }
    }
    #endregion
    
		#region ImageIndexChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the ImageIndex property is changed." )]
    [Browsable( true )]
    public event EventHandler ImageIndexChanged;

    protected virtual void OnImageIndexChanged( EventArgs e )
    {
      if( ImageIndexChanged != null )
      {
        ImageIndexChanged( this, e );
      }
    }
    #endregion
    
    #region ImageChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the Image property is changed." )]
    [Browsable( true )]
    public event EventHandler ImageChanged;

    protected virtual void OnImageChanged( EventArgs e )
    {
      if( this.ImageChanged != null )
      {
        this.ImageChanged( this, e );
      }
    }
    #endregion
    #endregion PUBLIC EVENTS


    #region PUBLIC PROPERTIES...

    #region DISPLAY PROPERTIES



    #region DisabledImageIndex
    /// <summary>
    /// Gets or sets the index of the image retrieved from the ImageList, displayed when the SmartItem is disabled.
    /// </summary>
    [Description( "Gets or sets the index of the image retrieved from the ImageList, displayed when the SmartItem is disabled." )]
    [Browsable( true )]
    [Editor( "Xceed.SmartUI.Design.ImageIndexDesigner, Xceed.SmartUI.Design, Version=3.2.4552.0, Culture=neutral, PublicKeyToken=ba83ff368b7563c6", typeof( System.Drawing.Design.UITypeEditor ) )]
    [TypeConverter( "Xceed.SmartUI.Design.OtherImageIndexConverter, Xceed.SmartUI.Design, Version=3.2.4552.0, Culture=neutral, PublicKeyToken=ba83ff368b7563c6" )]
    [Category( "Appearance" )]
    [MergableProperty( true )]
    [Localizable( true )]
    [DefaultValue( -1 )]
    public int DisabledImageIndex
    {
      get
      {
        return m_disabledImageIndex;
      }
      set
      {
        // -1 means no disabled image. Any lower value is rejected before comparison, so an invalid
        // value throws even if it equals nothing stored.
        if( ( value < -1 ) )
        {
          throw new System.ArgumentOutOfRangeException( "DisabledImageIndex", value, "The disabled image index must be greater than or equal to -1." );
        }

        if( m_disabledImageIndex != value )
        {
          m_disabledImageIndex = value;

          // Only a disabled item shows this image, so an enabled item is not repainted.
          if( !IsEnabled )
            this.Invalidate();

          OnDisabledImageIndexChanged( EventArgs.Empty );
        }
      }
    }
    #endregion

    #region DownImageIndex
    /// <summary>
    /// The index of the image retrieved from the ImageList, displayed when the mouse button is pressed over the SmartItem.
    /// </summary>
    [Description( "The index of the image retrieved from the ImageList, displayed when the mouse button is pressed over the SmartItem." )]
    [Browsable( true )]
    [Editor( "Xceed.SmartUI.Design.ImageIndexDesigner, Xceed.SmartUI.Design, Version=3.2.4552.0, Culture=neutral, PublicKeyToken=ba83ff368b7563c6", typeof( System.Drawing.Design.UITypeEditor ) )]
    [TypeConverter( "Xceed.SmartUI.Design.OtherImageIndexConverter, Xceed.SmartUI.Design, Version=3.2.4552.0, Culture=neutral, PublicKeyToken=ba83ff368b7563c6" )]
    [Category( "Appearance" )]
    [MergableProperty( true )]
    [Localizable( true )]
    [DefaultValue( -1 )]
    public int DownImageIndex
    {
      get
      {
        return m_downImageIndex;
      }
      set
      {
        if( ( value < -1 ) )
        {
          throw new System.ArgumentOutOfRangeException( "DownImageIndex", value, "The down image index must be greater than or equal to -1." );
        }

        if( m_downImageIndex != value )
        {
          m_downImageIndex = value;

          // Repaints only when disabled or while the item is the pressed item. In other states the
          // change is stored and raised without redrawing.
          if( !IsEnabled || this.HasMouseDown )
            this.Invalidate();

          OnDownImageIndexChanged( EventArgs.Empty );
        }
      }
    }
    #endregion

    #region OverImageIndex
    /// <summary>
    /// The index of the image retrieved from the ImageList, displayed the mouse passes over the SmartItem.
    /// </summary>
    [Description( "The index of the image retrieved from the ImageList, displayed the mouse passes over the SmartItem." )]
    [Browsable( true )]
    [Editor( "Xceed.SmartUI.Design.ImageIndexDesigner, Xceed.SmartUI.Design, Version=3.2.4552.0, Culture=neutral, PublicKeyToken=ba83ff368b7563c6", typeof( System.Drawing.Design.UITypeEditor ) )]
    [TypeConverter( "Xceed.SmartUI.Design.OtherImageIndexConverter, Xceed.SmartUI.Design, Version=3.2.4552.0, Culture=neutral, PublicKeyToken=ba83ff368b7563c6" )]
    [Category( "Appearance" )]
    [MergableProperty( true )]
    [Localizable( true )]
    [DefaultValue( -1 )]
    public int OverImageIndex
    {
      get
      {
        return m_overImageIndex;
      }
      set
      {
        if( ( value < -1 ) )
        {
          throw new System.ArgumentOutOfRangeException( "OverImageIndex", value, "The over image index must be greater than or equal to -1." );
        }

        if( m_overImageIndex != value )
        {
          m_overImageIndex = value;

          // Repaints only when disabled or while the mouse is over the item.
          if( !IsEnabled || this.HasMouseOver )
            this.Invalidate();

          OnOverImageIndexChanged( EventArgs.Empty );
        }
      }
    }
    #endregion

    #region HasImage
    /// <summary>
    /// Indicates if any image properties are defined (ImageList and indexes or image).
    /// </summary>
    protected bool HasImage
    {
      get
      {
        // An Image object alone is enough. Otherwise an ImageList is needed plus at least one of
        // ImageIndex, DownImageIndex or OverImageIndex set. DisabledImageIndex is not counted, so
        // an ImageList with only a disabled index gives false.
        return ( this.Image != null ) || ( ( this.ImageList != null ) && ( ( m_imageIndex != -1 ) || ( m_downImageIndex != -1 ) || ( this.OverImageIndex != -1 ) ) );
      }
    }
    #endregion

    #region Image
    /// <summary>
    /// The image associated with the SmartItem.
    /// </summary>
    [DefaultValue( null )]
    [Description( "The image associated with the SmartItem." )]
    [Browsable( true )]
    [MergableProperty( true )]
    [Localizable( true )]
    [Category( "Appearance" )]
    public Image Image
    {
      get
      {
        return m_image;
      }
      set
      {
        // Compares by reference. The size is recalculated before invalidating so the repaint uses
        // the new layout size.
        if( m_image != value )
        {
          m_image = value;

          CalculateIdealSize();
          Invalidate();

          OnImageChanged( EventArgs.Empty );

          PropertyChanged( "Image" );
        }
      }
    }
    #endregion

    #region ImageIndex
    /// <summary>
    /// The index of the image retrieved from the ImageList.
    /// </summary>
    [Description( "The index of the image retrieved from the ImageList." )]
    [Browsable( true )]
    [TypeConverter( typeof( System.Windows.Forms.ImageIndexConverter ) )]
    [Editor( "Xceed.SmartUI.Design.ImageIndexDesigner, Xceed.SmartUI.Design, Version=3.2.4552.0, Culture=neutral, PublicKeyToken=ba83ff368b7563c6", typeof( System.Drawing.Design.UITypeEditor ) )]
    [Category( "Appearance" )]
    [DefaultValue( -1 )]
    [MergableProperty( true )]
    [Localizable( true )]
    public int ImageIndex
    {
      get
      {
        return m_imageIndex;
      }
      set
      {
        if( ( value < -1 ) )
        {
          throw new System.ArgumentOutOfRangeException( "ImageIndex", value, "The image index must be greater than or equal to -1." );
        }

        if( m_imageIndex != value )
        {
          // The size changes only when the item goes from having no list image to having one, or
          // back. For example, 2 to 5 skips the recalculation because every image in one ImageList
          // shares ImageList.ImageSize, while -1 to 3 recalculates.
          bool invokeIdealSizeCalculation = ( ( m_imageIndex < 0 ) || ( value < 0 ) );

          m_imageIndex = value;

          if( invokeIdealSizeCalculation )
            this.CalculateIdealSize();

          Invalidate();

          OnImageIndexChanged( EventArgs.Empty );
          PropertyChanged( "ImageIndex" );
        }
      }
    }
    #endregion

    #region Index
    /// <summary>
    /// The zero-based index of the SmartItem within its ContainingCollection.
    /// </summary>
    [Description( "The zero-based index of the SmartItem within its ContainingCollection." )]
    [Browsable( true )]
    [MergableProperty( false )]
    [Localizable( false )]
    [Category( "Appearance" )]
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public int Index
    {
      get
      {
        return m_index;
      }
      set
      {

        // Without a containing collection the assignment is silently ignored. This setter never
        // writes m_index itself: it asks the collection to move the item via ChangeItemIndex.
        if( m_containingCollection != null )
        {
          if( m_containingCollection.Sorted )
            throw new InvalidOperationException( "An attempt was made to set the Index property of a SmartItem which is part of a sorted SmartItemCollection." );

          if( value < 0 )
            throw new ArgumentOutOfRangeException( "Index", value, "Index must be greater or equal to zero." );

          // Values at or above Count are pulled to the last position. For example, Count 4 with
          // value 9 becomes 3.
          if( value >= m_containingCollection.Count )
            value = ( m_containingCollection.Count - 1 );

          // In design mode the last slot is kept out of reach. With Count 5, a request for 4
          // becomes 3.
          if( this.DesignMode && ( value > ( m_containingCollection.Count - 2 ) ) )
            value = ( m_containingCollection.Count - 2 );

          // The clamps can leave a negative value. For example, in design mode with Count 1 the
          // value becomes -1, and such requests are ignored.
          if( ( m_index != value ) && ( value >= 0 ) )
          {
            m_containingCollection.ChangeItemIndex( m_index, value );
          }

        }
      }
    }
    #endregion

    #region IndexChanged
    
    [Category( "Property Changed" )]
    [Description( "Raised when the value of the Index property is changed." )]
    [Browsable( true )]
    public event EventHandler IndexChanged;

    protected virtual void OnIndexChanged( EventArgs e )
    {
      if( IndexChanged != null )
      {
        IndexChanged( this, e );
      }
    }

    /// <summary>
    /// Never serialized. Together with the Hidden visibility attribute, this keeps the position out
    /// of designer output.
    /// </summary>
    private bool ShouldSerializeIndex()
    {
      return ( false );
    }
    #endregion

    #region ItemsImageListChanged
    [Category( "Property Changed" )]
    [Description( "Raised when the value of the ItemsImageList property is changed." )]
    [Browsable( true )]
    public event EventHandler ItemsImageListChanged;

    /// <summary>
    /// The list of images that will be used by the child items of the SmartItem.
    /// </summary>
    [Description( "The list of images that will be used by the child items of the SmartItem." )]
    [Browsable( true )]
    [Category( "Appearance" )]
    [DefaultValue( null )]
    [MergableProperty( false )]
    [Localizable( true )]
    public ImageList ItemsImageList
    {
      get
      {
        // Stored in the sparse property table, so items that never set it carry no storage.
        // Reading an unset value returns null.
        return ( ImageList )GetPropertyValue( ItemsImageListPropertyKey, null );
      }
      set
      {
        if( value != this.ItemsImageList )
        {
          // Assigning null removes the entry through SetPropertyValue. Children are then refreshed
          // with the true argument, because their ImageList getter reads this parent's
          // ItemsImageList first.
          this.SetPropertyValue( ItemsImageListPropertyKey, value );

          OnItemsImageListChanged( EventArgs.Empty );

          this.Items.Refresh( true );
        }
      }
    }

    /// <summary>
    /// Private, so subclasses cannot intercept this notification the way they can the other On*
    /// methods.
    /// </summary>
    private void OnItemsImageListChanged( EventArgs e )
    {
      if( ItemsImageListChanged != null )
      {
        ItemsImageListChanged( this, e );
      }
    }
    #endregion

    #region Key

    /// <summary>
    /// A unique string which identifies the SmartItem in its ContainingCollection.
    /// </summary>
    [Description( "A unique string which identifies the SmartItem in its ContainingCollection." )]
    [Browsable( true )]
    [MergableProperty( false )]
    [Localizable( false )]
    [Category( "Data" )]
    [DefaultValue( "" )]
    public string Key
    {
      get
      {
        return m_key;
      }
      set
      {
        // Null is rejected. An empty string is allowed and means the item has no key in the
        // collection's lookup.
        if( value == null )
        {
          throw new ArgumentNullException( "Key" );
        }

        if( m_key != value )
        {
          if( m_containingCollection != null )
          {
            // A key already used in the collection is refused. The old entry is removed only when
            // the item had a non-empty key. Setting a key to empty removes the old entry and adds
            // nothing.
            if( m_containingCollection.Contains( value ) )
            {
              throw new ArgumentException( "A SmartItem with Key '" + value + "' already exists in the collection.", "Key" );
            }

            if( m_key.Length > 0 )
            {
              m_containingCollection.RemoveKey( m_key );
            }

            if( value.Length > 0 )
            {
              m_containingCollection.AddKey( value, this );
            }
          }

          // Stored only after the collection update. If the duplicate check throws, m_key and the
          // collection map keep their previous state.
          m_key = value;
          OnKeyChanged( EventArgs.Empty );
        }
      }
    }
    #endregion

    #region KeyChanged
    
    [Category( "Property Changed" )]
    [Description( "Raised when the value of the Key property is changed." )]
    [Browsable( true )]
    public event EventHandler KeyChanged;

    protected virtual void OnKeyChanged( EventArgs e )
    {
      if( KeyChanged != null )
      {
        KeyChanged( this, e );
      }
    }
    #endregion

    #region ToolTipTextChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the ToolTipText property is changed." )]
    [Browsable( true )]
    public event EventHandler ToolTipTextChanged;

    protected virtual void OnToolTipTextChanged( EventArgs e )
    {
      if( ToolTipTextChanged != null )
      {
        ToolTipTextChanged( this, e );
      }
    }
    #endregion ToolTipTextChanged

    #region ToolTipText
    /// <summary>
    /// The ToolTip text associated with the SmartItem.
    /// </summary>
    [Description( "The ToolTip text associated with the SmartItem." )]
    [Browsable( true )]
    [MergableProperty( true )]
    [Localizable( true )]
    [Category( "Appearance" )]
    [DefaultValue( "" )]
    public string ToolTipText
    {
      get
      {
        return m_toolTipText;
      }
      set
      {
        // No null normalization here, unlike Text. Null can be stored and is returned as is.
        if( m_toolTipText != value )
        {
          m_toolTipText = value;
          OnToolTipTextChanged( EventArgs.Empty );

          PropertyChanged( "ToolTipText" );
        }
      }
    }
    #endregion ToolTipText

    #region VisibleChanged

    /// <summary>
    /// Raised by SetVisibleCore after the layout has shown or hidden the item.
    /// </summary>
    protected virtual void OnVisibleChanged( EventArgs e )
    {
      if( VisibleChanged != null )
      {
        VisibleChanged( this, e );
      }
    }

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the Visible property is changed." )]
    [Browsable( true )]
    public event EventHandler VisibleChanged;

    #region Show METHOD

    /// <summary>
    ///       Shows the SmartItem.
    /// </summary>
    public void Show()
    {
      // Goes through the Visible setter, so it does nothing while the component is in design mode.
      this.Visible = true;
    }

    #endregion

    #region Hide METHOD

    /// <summary>
    ///       Hides the SmartItem.
    /// </summary>
    public void Hide()
    {
      this.Visible = false;
    }

    #endregion

    /// <summary>
    /// Order matters. The flag is written first so that the virtual control check and the layout's
    /// ShowSmartItem or HideSmartItem see the new state. Listeners are notified only after the
    /// layout has updated.
    /// </summary>
    private void SetVisibleCore( bool value )
    {
      m_visible = value;

      this.CheckVirtualControlNeed();

      if( ( m_containingCollection != null ) && ( m_containingCollection.Layout != null ) )
      {
        if( m_visible )
        {
          m_containingCollection.Layout.ShowSmartItem( this );
        }
        else
        {
          m_containingCollection.Layout.HideSmartItem( this );
        }
      }

      OnVisibleChanged( EventArgs.Empty );
      PropertyChanged( "Visible" );

      if( base.DesignMode )
      {
        this.Invalidate();
      }
    }

    #region Visible PROPERTY

    /// <summary>
    ///       Indicates if the SmartItem is visible
    /// </summary>
    [Localizable( false )]
    [Browsable( true )]
    [Description( "Indicates if the SmartItem is visible" )]
    [Category( "Behavior" )]
    [DefaultValue( true )]
    [MergableProperty( true )]
    public bool Visible
    {
      get
      {
        return m_visible;
      }
      set
      {
        // Changes are dropped while the component is sited in design mode (base.DesignMode), and
        // equal values are ignored.
        if( ( m_visible != value ) && ( !base.DesignMode ) )
        {
          this.SetVisibleCore( value );
        }
      }
    }
    #endregion
    #endregion


    #region ForeColorChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the ForeColor property is changed." )]
    [Browsable( true )]
    public event EventHandler ForeColorChanged;

    protected virtual void OnForeColorChanged( EventArgs e )
    {
      if( ForeColorChanged != null )
      {
        ForeColorChanged( this, e );
      }
    }
    #endregion

    #region ForeColor
    /// <summary>
    /// The foreground color of the SmartItem.
    /// </summary>
    [Description( "The foreground color of the SmartItem." )]
    [Browsable( true )]
    [TypeConverter( "Xceed.SmartUI.Design.ForeColorConverter, Xceed.SmartUI.Design, Version=3.2.4552.0, Culture=neutral, PublicKeyToken=ba83ff368b7563c6" )]
    [MergableProperty( true )]
    [Localizable( false )]
    [Category( "Appearance" )]
    public Color ForeColor
    {
      get
      {
        // An empty stored color means "inherit". DefaultForeColor supplies the parent control's
        // ForeColor, or Color.Empty when the item has no parent control.
        if( m_foreColor.IsEmpty )
          return this.DefaultForeColor;

        return m_foreColor;
      }
      set
      {
        // Compares with the stored field, not the effective color. Assigning a color equal to the
        // inherited one still stores it, and it then serializes.
        if( value != m_foreColor )
        {
          m_foreColor = value;
          this.Invalidate();

          this.OnForeColorChanged( EventArgs.Empty );
        }
      }
    }

    public void ResetForeColor()
    {
      // Storing Color.Empty returns the item to inheriting from its parent control.
      this.ForeColor = Color.Empty;
    }

    /// <summary>
    /// True only for an explicitly assigned color, unlike ForeColor, which always reports the
    /// effective value.
    /// </summary>
    internal bool IsForeColorDefined()
    {
      return ( m_foreColor != Color.Empty );
    }

    protected virtual Color DefaultForeColor
    {
      get
      {
        // Read from the parent SmartControl only, not the root. An item inside a dropdown inherits
        // from the control that hosts its collection.
        SmartControl smartControl = this.ParentSmartControl;

        if( smartControl == null )
          return Color.Empty;
        else
          return smartControl.ForeColor;
      }
    }

    protected internal bool ShouldSerializeForeColor()
    {
      return ( m_foreColor != Color.Empty );
    }

    #endregion

    #region OverForeColorChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the OverForeColor property is changed." )]
    [Browsable( true )]
    public event EventHandler OverForeColorChanged;

    protected virtual void OnOverForeColorChanged( EventArgs e )
    {
      if( OverForeColorChanged != null )
      {
        OverForeColorChanged( this, e );
      }
    }
    #endregion

    #region OverForeColor

    /// <summary>
    /// The foreground color of the SmartItem when the mouse passes over it.
    /// </summary>
    [Description( "The foreground color of the SmartItem when the mouse passes over it." )]
    [Browsable( true )]
    [TypeConverter( "Xceed.SmartUI.Design.OtherColorConverter, Xceed.SmartUI.Design, Version=3.2.4552.0, Culture=neutral, PublicKeyToken=ba83ff368b7563c6" )]
    [Localizable( false )]
    [Category( "Appearance" )]
    [DefaultValue( typeof( Color ), "" )]
    [MergableProperty( true )]
    public Color OverForeColor
    {
      // Unlike ForeColor there is no inheritance: an empty value means no hover color is defined,
      // as IsOverForeColorDefined reports.
      get
      {
        return m_overForeColor;
      }
      set
      {
        if( value != m_overForeColor )
        {
          m_overForeColor = value;

          // Only a hovered item shows this color, so other items are not repainted.
          if( this.HasMouseOver )
            this.Invalidate();

          OnOverForeColorChanged( EventArgs.Empty );
        }
      }
    }

    internal bool IsOverForeColorDefined
    {
      get
      {
        return ( m_overForeColor != Color.Empty );
      }
    }
    #endregion

    #region EnabledChanged

    protected virtual void OnEnabledChanged( EventArgs e )
    {
      if( this.EnabledChanged != null )
      {
        this.EnabledChanged( this, e );
      }
    }

    [Description( "Raised when the value of the Enabled property is changed." )]
    [Category( "Property Changed" )]
    [Browsable( true )]
    public event EventHandler EnabledChanged;

    #endregion

    #region Enabled
    /// <summary>
    /// Indicates whether the SmartItem can respond to user interaction.
    /// </summary>
    [Description( "Indicates whether the SmartItem can respond to user interaction." )]
    [Browsable( true )]
    [Localizable( false )]
    [Category( "Behavior" )]
    [DefaultValue( true )]
    [MergableProperty( true )]
    public bool Enabled
    {
      get
      {
        return m_enabled;
      }
      set
      {
        // The virtual control is checked first because its need can depend on the enabled state.
        // Children are refreshed because their IsEnabled reads this item's m_enabled through the
        // parent chain.
        if( m_enabled != value )
        {
          m_enabled = value;
          this.CheckVirtualControlNeed();

          this.Invalidate();
          this.Items.Refresh();

          this.OnEnabledChanged( EventArgs.Empty );

          PropertyChanged( "Enabled" );
        }
      }
    }
    #endregion

    #region UseMnemonicChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the UseMnemonic property is changed." )]
    [Browsable( true )]
    public event EventHandler UseMnemonicChanged;

    protected virtual void OnUseMnemonicChanged( EventArgs e )
    {
      if( UseMnemonicChanged != null )
      {
        UseMnemonicChanged( this, e );
      }
    }
    #endregion

    #region ProcessMnemonic METHOD
    /// <summary>
    /// Selects the SmartItem, if possible, and clicks it in response to its access key.
    /// </summary>
    protected virtual void ProcessMnemonic()
    {
      // Selection is attempted only when allowed, but the click is always routed through the
      // parent control with ClickSource.Mnemonic, even for an item that cannot be selected.
      if( this.CanBeSelected )
        this.Select();

      SmartControl smartControl = this.ParentSmartControl;

      if( smartControl != null )
        smartControl.InvokeItemClick( this, ClickSource.Mnemonic );
    }
    #endregion ProcessMnemonic METHOD

    #region UseMnemonic
    /// <summary>
    /// Indicates if the SmartItem interprets an ampersand character (&amp;) in its Text property to be an access key prefix character.
    /// </summary>
    [Description( "Indicates if the SmartItem interprets an ampersand character (&) in its Text property to be an access key prefix character." )]
    [Browsable( true )]
    [MergableProperty( true )]
    [Localizable( false )]
    [Category( "Behavior" )]
    [DefaultValue( true )]
    public bool UseMnemonic
    {
      get
      {
        return m_useMnemonic;
      }
      set
      {
        // Recalculates the size because CalcNewSize measures with HotkeyPrefix.Show when true and
        // HotkeyPrefix.None when false. With None the ampersand is measured as a visible
        // character, so the width differs.
        if( m_useMnemonic != value )
        {
          m_useMnemonic = value;

          CalculateIdealSize();
          Invalidate();

          this.OnUseMnemonicChanged( EventArgs.Empty );
        }
      }
    }
    #endregion

    #region FontChanged
    
    [Category( "Property Changed" )]
    [Description( "Raised when the value of the Font property is changed." )]
    [Browsable( true )]
    public event EventHandler FontChanged;

    #endregion

    #region OverFontChanged

    [Category( "Property Changed" )]
    [Description( "Raised when the value of the OverFont property is changed." )]
    [Browsable( true )]
    public event EventHandler OverFontChanged;

    #endregion

    #region OnFontChanged

    protected virtual void OnFontChanged( EventArgs e )
    {
      if( FontChanged != null )
      {
        FontChanged( this, e );
      }
    }
    #endregion

    #region OnOverFontChanged

    protected virtual void OnOverFontChanged( EventArgs e )
    {
      if( OverFontChanged != null )
      {
        OverFontChanged( this, e );
      }
    }
    #endregion

    #region ShouldSerializeFont
    /// <summary>
    /// Private and found by name through the component model's ShouldSerialize convention. It is
    /// true only for an explicitly set font.
    /// </summary>
    private bool ShouldSerializeFont()
    {
      return ( m_font != null );
    }

    #endregion ShouldSerializeFont

    #region ResetFont
    /// <summary>
    /// Null makes the Font getter fall back to the parent control or the default font.
    /// </summary>
    public void ResetFont()
    {
      this.Font = null;
    }
    #endregion ResetFont

    #region Font
    /// <summary>
    /// The font of the SmartItem.
    /// </summary>
    [Description( "The font of the SmartItem." )]
    [Browsable( true )]
    [MergableProperty( true )]
    [Localizable( true )]
    [Category( "Appearance" )]
    public Font Font
    {
      get
      {
        // Never returns null: the item's own font, then the parent SmartControl's font, then
        // Control.DefaultFont.
        if( m_font != null )
        {
          return m_font;
        }

        SmartControl smartControl = this.ParentSmartControl;

        if( smartControl != null )
        {
          return smartControl.Font;
        }

        return Control.DefaultFont;
      }
      set
      {
        // Compares by reference, so an equal but distinct Font instance still counts as a change
        // and triggers a size recalculation.
        if( m_font != value )
        {
          m_font = value;

          this.CalculateIdealSize();
          Invalidate();

          OnFontChanged( EventArgs.Empty );
        }
      }
    }
    #endregion

    #region ShouldSerializeOverFont
    private bool ShouldSerializeOverFont()
    {
      return ( m_overFont != null );
    }

    #endregion ShouldSerializeOverFont

    #region ResetOverFont

    public void ResetOverFont()
    {
      this.OverFont = null;
    }
    #endregion ResetOverFont

    #region OverFont
    /// <summary>
    /// The font of the SmartItem when the mouse passes over it.
    /// </summary>
    [Description( "The font of the SmartItem when the mouse passes over it." )]
    [Browsable( true )]
    [MergableProperty( true )]
    [Localizable( true )]
    [Category( "Appearance" )]
    public Font OverFont
    {
      get
      {
        // Falls back to the effective Font, so this getter also never returns null.
        if( m_overFont != null )
        {
          return m_overFont;
        }

        return this.Font;
      }
      set
      {
        if( m_overFont != value )
        {
          m_overFont = value;

          // CalcNewSize uses OverFont only while HasMouseOver is true. Items that are not hovered
          // need neither a size recalculation nor a repaint.
          if( this.HasMouseOver )
          {
            this.CalculateIdealSize();
            Invalidate();
          }

          OnOverFontChanged( EventArgs.Empty );
        }
      }
    }
    #endregion

    internal void OnParentFontChanged()
    {
      // Only items inheriting their font are affected. Their text is repainted and FontChanged is
      // raised, but the ideal size is not recalculated here.
      if( m_font == null )
      {
        this.Invalidate();
        this.OnFontChanged( EventArgs.Empty );
      }
    }

    #region Selected
    /// <summary>
    /// Gets or sets a value that indicates if the SmartItem is Selected in the SmartControl.
    /// </summary>
    [Browsable( false )]
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    [DefaultValue( false )]
    public bool Selected
    {
      get
      {
        // Selection is stored once on the root SmartControl, so across the whole tree of controls
        // and dropdowns at most one item reports Selected. Without a root control, both reading
        // and writing do nothing.
        SmartControl smartControl = this.RootSmartControl;

        return ( ( smartControl != null ) && ( smartControl.SelectedItem == this ) );
      }
      set
      {
        SmartControl smartControl = this.RootSmartControl;

        if( smartControl != null )
        {
          // Setting true always reassigns SelectedItem, even when this item is already selected.
          // Setting false clears it only when this item holds the selection.
          if( value )
          {
            smartControl.SelectedItem = this;
            this.CheckVirtualControlNeed();
          }
          else if( smartControl.SelectedItem == this )
          {
            smartControl.SelectedItem = null;
          }
        }
      }
    }
    #endregion

    #region SelectedChanged
    
    [Category( "Property Changed" )]
    [Description( "Raised when the value of the Selected property is changed." )]
    [Browsable( true )]
    public event EventHandler SelectedChanged;

    protected virtual void OnSelectedChanged( EventArgs e )
    {
      if( SelectedChanged != null )
      {
        SelectedChanged( this, e );
      }
    }

    /// <summary>
    /// Called from outside when the root's SelectedItem changes. The design-time invalidation goes
    /// through PropertyChanged, which ignores the name passed.
    /// </summary>
    internal void InvokeSelectedChanged()
    {
      this.OnSelectedChanged( EventArgs.Empty );

      this.PropertyChanged( "SelectedSmartItem" );
    }

    internal void ShowItems()
    {
      // Opens the dropdown only for item types that have a dropdown form type, as cached in
      // DoInitialize.
      if( this.DropDownFormType != null )
      {
        this.OpenDropDown();
      }
    }
    #endregion

    #region Tag

    /// <summary>
    /// Gets or sets an object that contains data about the SmartItem.
    /// </summary>
    [Browsable( false )]
    public object Tag
    {
      get
      {
        return m_tag;
      }
      set
      {
        // Compares by reference. Boxed value types are distinct objects, so assigning the same
        // number twice still raises TagChanged.
        if( m_tag != value )
        {
          m_tag = value;
          OnTagChanged( EventArgs.Empty );

          PropertyChanged( "Tag" );
        }
      }
    }
    #endregion

    #region TagChanged
    /// <summary>
    /// Raised when the value of the Tag property is changed.
    /// </summary>
    [Description( "Raised when the value of the Tag property is changed." )]
    [Browsable( true )]
    [Category( "Property Changed" )]
    public event EventHandler TagChanged;

    protected virtual void OnTagChanged( EventArgs e )
    {
      if( TagChanged != null )
        TagChanged( this, e );
    }
    #endregion

    #region TextChanged
    
    [Category( "Property Changed" )]
    [Description( "Raised when the value of the Text property is changed." )]
    [Browsable( true )]
    public event EventHandler TextChanged;
    #endregion TextChanged

    #region Text
    /// <summary>
    /// Gets or sets the text associated with this SmartItem.
    /// </summary>
    [Description( "Gets or sets the text associated with this SmartItem." )]
    [Browsable( true )]
    [MergableProperty( false )]
    [Localizable( true )]
    [Category( "Appearance" )]
    public string Text
    {
      get
      {
        // Normalizes lazily, so a null passed to the constructor is never returned.
        if( m_text == null )
        {
          m_text = string.Empty;
        }
        return m_text;
      }
      set
      {
        // The comparison uses the raw value. When null is assigned to empty text, it passes the
        // check and is then normalized back to empty, so the events fire even though the text did
        // not visibly change.
        if( m_text != value )
        {
          m_text = value;

          if( m_text == null )
          {
            m_text = string.Empty;
          }

          CalculateIdealSize();
          this.Invalidate();

          OnTextChanged( EventArgs.Empty );
          PropertyChanged( "Text" );

          // The collection is re-sorted after the change handlers have run, so handlers still see
          // the item at its old index.
          if( ( m_containingCollection != null ) && ( m_containingCollection.Sorted ) )
          {
            m_containingCollection.Sort();
          }
        }
      }
    }

    public void ResetText()
    {
      // A null default resets to empty text rather than storing null.
      if( this.DefaultText == null )
        this.Text = string.Empty;
      else
        this.Text = this.DefaultText;
    }

    /// <summary>
    /// Read both in the constructors and in ShouldSerializeText, so an override must give the same
    /// answer in both places.
    /// </summary>
    protected virtual string DefaultText
    {
      get
      {
        return null;
      }
    }

    protected virtual void OnTextChanged( EventArgs e )
    {
      if( this.TextChanged != null )
      {
        this.TextChanged( this, e );
      }
    }

    private bool ShouldSerializeText()
    {
      // With no default, any non-empty text serializes. With a default, only differing text
      // serializes. For example, with default "Item", "Item" is skipped while an empty text is
      // written.
      if( this.DefaultText == null )
      {
        return ( ( m_text != null ) && ( m_text.Length > 0 ) );
      }
      else
      {
        return ( m_text != this.DefaultText );
      }
    }
    #endregion Text

    #region VirtualControl

    /// <summary>
    /// The virtual control associated with this SmartItem.
    /// </summary>
    protected VirtualControl VirtualControl
    {
      get
      {
        return m_virtualControl;
      }
    }

    protected void SetVirtualControlBounds( Rectangle bounds )
    {
      // No-op for items without a virtual control.
      if( m_virtualControl != null )
        m_virtualControl.SetBounds( bounds );
    }
    #endregion VirtualControl

    #region HasDropDown

    /// <summary>
    /// Indicates if this item is associated to a dropdown or not.
    /// </summary>
    [Browsable( false )]
    public bool HasDropDown
    {
      get
      {
        // True only when the item's type carries a DropDownAttribute giving a form type.
        return this.DropDownFormType != null;
      }
    }
    #endregion

    #region IdealSize
    [Browsable( false )]
    public Size IdealSize
    {
      get
      {
        // Click-here and design-selected items are never smaller than 15 by 10. For example, a
        // measured 8 by 6 is reported as 15 by 10, while 40 by 20 is unchanged.
        if( m_clickHereItem || m_isDesignTimeSelected )
          return new Size( Math.Max( m_idealSize.Width, 15 ), Math.Max( m_idealSize.Height, 10 ) );
        else
          return m_idealSize;
      }
    }
    #endregion IdealSize

    #region HasMouseOver

    /// <summary>
    /// Determines if the mouse pointer is over this SmartItem instance.
    /// </summary>
    [Browsable( false )]
    public bool HasMouseOver
    {
      get
      {
        SmartControl smartControl = this.RootSmartControl;
        // Requires an enabled item, a root control and a containing collection, and the root's
        // mouse-over item must be this one. In design mode only item types marked active in the
        // designer ever report hover.
        return ( this.IsEnabled && ( smartControl != null ) && ( m_containingCollection != null ) &&
          ( smartControl.GetMouseOverSmartItem() == this ) && ( !smartControl.DesignModeInternal || this.ActiveInDesigner ) );
      }
    }
    #endregion HasMouseOver

    #region ParentSmartControl
    /// <summary>
    /// Gets the SmartControl containing the SmartItem.
    /// </summary>
    [Browsable( false )]
    public SmartControl ParentSmartControl
    {
      get
      {
        if( m_containingCollection != null )
          return m_containingCollection.SmartControl;
        
        return null;
      }
    }
    #endregion

    #region RootSmartControl

    [Browsable( false )]
    public SmartControl RootSmartControl
    {
      get
      {
        // Climbs the parent-item chain to the topmost item and returns that item's hosting
        // control. For example, a child of a dropdown entry on a toolbar returns the toolbar's
        // control, not the dropdown's control.
        SmartItem smartItem = this.ParentItem;
        SmartItem lastItem = this;

        while( smartItem != null )
        {
          lastItem = smartItem;
          smartItem = smartItem.ParentItem;
        }

        return lastItem.ParentSmartControl;
      }
    }
    #endregion RootSmartControl

    #region Items
    /// <summary>
    /// Gets the collection of child SmartItems.
    /// </summary>
    [Description( "Gets the collection of child SmartItems." )]
    [Browsable( false )]
    [Category( "Data" )]
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
    public SmartItemCollection Items
    {
      get
      {
        return m_smartItems;
      }
    }
    #endregion

    #region VisibleItems
    [Description( "Gets a list of the visible child SmartItems." )]
    [Browsable( false )]
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public SmartItemList VisibleItems
    {
      get
      {
        // A new list wrapper is built on every call. Without a child collection an empty list is
        // returned.
        if( m_smartItems != null )
        {
          return new SmartItemList( m_smartItems, SmartItemList.EnumeratorType.VisibleSmartItems );
        }
        return new SmartItemList();
      }
    }
    #endregion

    #region InternalItems
    [Browsable( false )]
    public ArrayList InternalItems
    {
      get
      {
        if( m_smartItems != null )
          return m_smartItems.InternalSmartItems;

        // The fallback is a fresh empty ArrayList, so anything added to it is not kept.
        return new ArrayList();
      }
    }
    #endregion InternalItems

    #region DisplayRectangle
    [Browsable( false )]
    public Rectangle DisplayRectangle
    {
      get
      {
        // IsVisible is true only when the item has a containing collection, so the offset below
        // never reads a null collection. The layout-relative Bounds are shifted by the
        // collection's AbsoluteOffset.
        if( this.IsVisible )
        {
          Rectangle itemRect = this.Bounds;
          itemRect.Offset( m_containingCollection.AbsoluteOffset );
          return ( itemRect );
        }
        return ( Rectangle.Empty );
      }
    }
    #endregion

    #region ParentItem
    [Browsable( false )]
    public SmartItem ParentItem
    {
      get
      {
        if( m_containingCollection == null )
          return null;
        
        return m_containingCollection.ParentItem;
      }
    }
    #endregion

    #region ImageList
    [Browsable( false )]
    public virtual ImageList ImageList
    {
      get
      {
        // Resolution looks one level up only: the parent item's ItemsImageList first, then the
        // parent control's ItemsImageList. A grandparent's list is never consulted.
        SmartItem parentItem = this.ParentItem;
        if( ( parentItem != null ) && ( parentItem.ItemsImageList != null ) )
        {
          return parentItem.ItemsImageList;
        }

        SmartControl parentSmartControl = this.ParentSmartControl;
        if( parentSmartControl != null )
        {
          return parentSmartControl.ItemsImageList;
        }

        return null;
      }
    }
    #endregion

    #region ImageSize
    [Browsable( false )]
    public Size ImageSize
    {
      get
      {
        // An explicit Image takes precedence. Otherwise the list's uniform image size is used, or
        // Size.Empty when the item has no image source.
        if( m_image != null )
        {
          return m_image.Size;
        }

        ImageList imageList = this.ImageList;
        if( imageList != null )
        {
          return imageList.ImageSize;
        }
        return Size.Empty;
      }
    }
    #endregion

    #region ContainingCollection
    [Browsable( false )]
    public SmartItemCollection ContainingCollection
    {
      get
      {
        return m_containingCollection;
      }
    }
    #endregion

    #region IsEnabled
    /// <summary>
    /// Indicates if the SmartItem, its parents and its SmartControl are all enabled.
    /// </summary>
    [Browsable( false )]
    public bool IsEnabled
    {
      get
      {
        // A disabled root control disables everything under it. Otherwise the own flag is combined
        // with the parent's IsEnabled through recursion, so one disabled ancestor disables all its
        // descendants.
        SmartControl rootSmartControl = this.RootSmartControl;

        if( ( rootSmartControl != null ) && ( !rootSmartControl.Enabled ) )
          return false;

        SmartItem parentItem = this.ParentItem;

        if( parentItem != null )
          return ( m_enabled && parentItem.IsEnabled );

        return m_enabled;
      }
    }
    #endregion IsEnabled

    #region IsSelected
    /// <summary>
    /// Indicates if the SmartItem or one of its child SmartItems is selected.
    /// </summary>
    [Browsable( false )]
    public bool IsSelected
    {
      get
      {
        // Walks the child tree depth-first and stops at the first selected descendant.
        if( this.Selected )
          return true;

        foreach( SmartItem child in this.Items )
        {
          if( child.IsSelected )
            return true;
        }

        return false;
      }
    }
    #endregion IsSelected

    #region IsVisible
    /// <summary>
    /// Indicates if the SmartItem is actually displayed, taking its parents into account.
    /// </summary>
    [Browsable( false )]
    public virtual bool IsVisible
    {
      get
      {
        // In smart design mode the item's own flag is ignored: only an expandable parent that is
        // collapsed hides it.
        if( this.SmartDesignMode )
        {
          IExpandable expandable = this.ParentItem as IExpandable;
          return ( ( expandable == null ) || expandable.Expanded );
        }

        if( m_containingCollection == null )
          return false;

        SmartItem parentItem = this.ParentItem;

        // Items without a parent item and items in a first-level collection use only their own
        // flag.
        if( ( parentItem == null ) || m_containingCollection.IsFirstLevelCollection )
          return m_visible;

        // Nested items need their own flag and a visible parent. An expandable parent must also be
        // expanded.
        bool visible = ( m_visible && parentItem.IsVisible );

        if( visible && ( parentItem is IExpandable ) )
          visible = ( ( IExpandable )parentItem ).Expanded;

        return visible;
      }
    }
    #endregion IsVisible

    #region CanBeSelected
    [Browsable( false )]
    public virtual bool CanBeSelected
    {
      get
      {
        // Design mode allows selecting hidden or disabled items so they can be edited.
        return ( ( this.IsVisible && this.IsEnabled ) || this.SmartDesignMode );
      }
    }
    #endregion CanBeSelected

    #region Focused
    /// <summary>
    /// Indicates if the SmartItem is selected and its SmartControl has the focus.
    /// </summary>
    [Browsable( false )]
    public bool Focused
    {
      get
      {
        // Checks both the parent control and the root control, because an item in a dropdown is
        // hosted by a different control than the root.
        if( this.Selected )
        {
          SmartControl rootSmartControl = this.RootSmartControl;
          SmartControl parentSmartControl = this.ParentSmartControl;

          if( ( parentSmartControl != null ) || ( rootSmartControl != null ) )
          {
            bool parentLeaving = false;
            bool parentFocused = false;
            bool parentSubControlFocused = false;
            bool rootLeaving = false;
            bool rootFocused = false;
            bool rootSubControlFocused = false;

            if( parentSmartControl != null )
            {
              parentLeaving = parentSmartControl.WhileLeaving;
              parentFocused = parentSmartControl.Focused;
              parentSubControlFocused = parentSmartControl.SubControlHasFocus;
            }

            if( rootSmartControl != null )
            {
              rootLeaving = rootSmartControl.WhileLeaving;
              rootFocused = rootSmartControl.Focused;
              rootSubControlFocused = rootSmartControl.SubControlHasFocus;
            }

            // While either control is leaving, the item reports no focus even if a focus flag is
            // still set.
            if( parentLeaving || rootLeaving )
              return false;

            return ( parentFocused || parentSubControlFocused || rootFocused || rootSubControlFocused );
          }
        }

        return false;
      }
    }
    #endregion Focused

    #region ActiveInDesigner PROPERTY
    internal bool ActiveInDesigner
    {
      get
      {
        // The attribute is looked up by reflection on the runtime type on every read. A type
        // without the attribute is inactive in the designer.
        ActiveInDesignerAttribute attribute = ( ActiveInDesignerAttribute )Attribute.GetCustomAttribute( this.GetType(), typeof( ActiveInDesignerAttribute ) );
        if( attribute == null )
          return ( false );
        return ( attribute.ActiveInDesigner );
      }
    }
    #endregion

    #region IsInternal PROPERTY
    internal bool IsInternal
    {
      get
      {
        // A type without the attribute is not internal.
        InternalSmartItemAttribute attribute = ( InternalSmartItemAttribute )Attribute.GetCustomAttribute( this.GetType(), typeof( InternalSmartItemAttribute ) );
        if( attribute == null )
          return ( false );
        return ( attribute.IsInternal );
      }
    }
    #endregion

    #region DefaultSmartItemType PROPERTY

    internal Type DefaultSmartItemType
    {
      get
      {
        // The first preferred type is the default. With no preferred types, the result is null.
        if( ( this.PreferredSmartItemTypes != null ) && ( this.PreferredSmartItemTypes.Length > 0 ) )
          return this.PreferredSmartItemTypes[0];
        return null;
      }
    }
    #endregion

    #region DropDownFormType PROPERTY
    internal Type DropDownFormType
    {
      get
      {
        return m_dropDownType;
      }
    }
    #endregion

    #region CloseDropDownOnMouseDown PROPERTY
    internal bool CloseDropDownOnMouseDown
    {
      get
      {
        // A missing attribute means the dropdown closes on a mouse-down in the parent.
        DropDownAttribute attribute = ( DropDownAttribute )Attribute.GetCustomAttribute( this.GetType(), typeof( DropDownAttribute ) );
        if( attribute == null )
          return ( true );
        return ( attribute.CloseDropDownOnParentMouseDown );
      }
    }
    #endregion

    #region LockDropDown PROPERTY
    internal bool LockDropDown
    {
      get
      {
        // A missing attribute means the dropdown is not locked.
        DropDownAttribute attribute = ( DropDownAttribute )Attribute.GetCustomAttribute( this.GetType(), typeof( DropDownAttribute ) );
        if( attribute == null )
          return ( false );
        return ( attribute.LockDropDown );
      }
    }
    #endregion

    #region IsDesignTimeSelected PROPERTY
    internal bool IsDesignTimeSelected
    {
      get
      {
        // True when this item or any descendant is design-selected. The search stops at the first
        // match.
        bool found = m_isDesignTimeSelected;
        if( !found )
        {
          foreach( SmartItem child in this.Items )
          {
            found = child.IsDesignTimeSelected;
            if( found )
              break;
          }
        }
        return ( found );
      }
    }
    #endregion

    #region DesignTimeSelected PROPERTY
    internal bool DesignTimeSelected
    {
      get
      {
        return ( m_isDesignTimeSelected );
      }
      set
      {
        if( m_isDesignTimeSelected != value )
        {
          m_isDesignTimeSelected = value;

          // EnsureVisible throws when the item has no parent control, so a new selection requires
          // the item to be hosted.
          if( m_isDesignTimeSelected )
            this.EnsureVisible();

          {
            // This item's child collection is kept in smart design mode while this item, or any
            // direct child, is design-selected.
            if( m_isDesignTimeSelected )
            {
              this.Items.SmartDesignMode = true;
            }
            else
            {
              bool haveToShowCollection = false;
              foreach( SmartItem item in this.Items )
              {
                if( item.DesignTimeSelected )
                {
                  haveToShowCollection = true;
                  break;
                }
              }

              this.Items.SmartDesignMode = haveToShowCollection;
            }
          }

          // Only nested items do this. The containing collection stays in design mode while its
          // parent item is selected or while any sibling, including this item, is selected.
          if( this.ParentItem != null )
          {
            if( this.ParentItem.DesignTimeSelected )
            {
              this.ContainingCollection.SmartDesignMode = true;
            }
            else
            {
              bool haveToShowCollection = false;
              foreach( SmartItem item in this.ContainingCollection )
              {
                if( item.DesignTimeSelected )
                {
                  haveToShowCollection = true;
                  break;
                }
              }
              this.ContainingCollection.SmartDesignMode = haveToShowCollection;
            }
          }

          this.Invalidate();
        }
      }
    }
    #endregion

    #region Properties PROPERTY
    /// <summary>
    /// Storage of properties which are defined by extenders (Xceed.SmartUI.Design assembly).
    /// </summary>
    internal Hashtable Properties
    {
      // Shared by GetPropertyValue and SetPropertyValue. It stays null until the first non-null
      // value is stored, so callers must check for null.
      get
      {
        return ( m_properties );
      }
    }

    #endregion Properties PROPERTY

    #region CreateSubSmartControl METHOD
    /// <summary>
    /// Create a special type of SmartControl used by this item.
    /// </summary>
    internal SmartControl CreateSubSmartControl()
    {
      // DoInitialize always creates m_smartItems, so this check only fails for an item whose
      // initialization did not complete.
      if( m_smartItems == null )
        throw new SmartUIInternalException( "Cannot create a sub SmartControl if Items is null." );

      // Create the sub smart control.
      m_subSmartControl = new SubSmartControl( this );
      // Updates are suspended while the new control is configured, and resumed once before
      // returning.
      m_subSmartControl.SuspendUpdate();

      // Attach collection to control.
      m_subSmartControl.Items.SmartControl = m_subSmartControl;

      SmartControl parentSmartControl = this.ParentSmartControl;
      // Takes the image list from the parent control, not from this item's ItemsImageList.
      m_subSmartControl.ItemsImageList = ( parentSmartControl != null ? parentSmartControl.ItemsImageList : null );

      SmartControl rootSmartControl = this.RootSmartControl;
      if( rootSmartControl != null )
      {
        // Opacity and font come from the root control, so dropdowns at any depth match the
        // top-level control.
        m_subSmartControl.Opacity = rootSmartControl.Opacity;
        m_subSmartControl.Font = rootSmartControl.Font;

        // In design mode, children without a designer Site and that are not click-here items are
        // removed from the sub-control's collection. A click-here item never puts its sub-control
        // into design mode.
        if( rootSmartControl.SmartDesignMode && !m_clickHereItem )
        {
          m_subSmartControl.SetSmartDesignMode( true );

          for( int i = m_subSmartControl.Items.Count - 1; i >= 0; i -= 1 ) // Must inverse the ordering because of the removal.
          {
            SmartItem child = m_subSmartControl.Items[i];
            if( !child.ClickHereItem && ( child.Site == null ) )
            {
              m_subSmartControl.Items.RemoveAt( i );
            }
          }
        }
      }

      // The created control is also kept in m_subSmartControl until ClearSubSmartControl is
      // called.
      m_subSmartControl.ResumeUpdate();

      return m_subSmartControl;
    }
    #endregion CreateSubSmartControl METHOD

    #region CloseDropDown METHOD

    /// <summary>
    /// Closes the dropdown of this SmartItem and all its parents dropdowns, until a root SmartItem is reached or 
    /// until "allLevels" is false.
    /// </summary>
    /// <param name="allLevels">Indicates if all parents dropdowns which are opened or just 
    /// open the first parent SmartControl.</param>
    public void CloseDropDown( bool allLevels )
    {
      // Without a root control or a containing collection this does nothing.
      SmartControl rootSmartControl = this.RootSmartControl;

      if( ( rootSmartControl == null ) || ( m_containingCollection == null ) )
        return;

      if( allLevels )
      {
        // With allLevels, the root collection's dropped-down item is cleared whichever item owns
        // it.
        if( rootSmartControl.Items.DroppedDownItem != null )
          rootSmartControl.Items.DroppedDownItem = null;
      }
      else // parent only
      {
        SmartControl parentSmartControl = this.ParentSmartControl;
        // Otherwise only the parent control's dropdown is cleared, and only when this item is the
        // one dropped down.
        if( ( parentSmartControl != null ) && ( parentSmartControl.Items.DroppedDownItem == this ) )
          parentSmartControl.Items.DroppedDownItem = null;
      }
    }
    #endregion CloseDropDown METHOD

    #region CloseDropDown METHOD
    /// <summary>
    /// Closes the dropdown of this SmartItem and all its parents dropdowns, until a root SmartItem is reached.
    /// </summary>
    public void CloseDropDown()
    {
      // Uses the parent-only mode, so only this item's own open dropdown in its parent control is
      // closed.
      this.CloseDropDown( false );
    }
    #endregion CloseDropDown METHOD

    #region DoClick METHOD
    public void DoClick()
    {
      // Routed through the parent control with ClickSource.Code. Without a parent control no click
      // happens.
      this.DoClick( ClickSource.Code );
    }
    #endregion DoClick METHOD

    #region EnsureVisible
    public virtual void EnsureVisible()
    {
      SmartControl smartControl = this.ParentSmartControl;

      // Throws rather than returning quietly, so callers such as the DesignTimeSelected setter
      // need a hosted item.
      if( ( m_containingCollection == null ) || ( smartControl == null ) )
        throw new InvalidOperationException( "An attempt was made to bring into view a SmartItem that does not have a parent." );

      // Make parents visible.
      for( SmartItem parent = this.ParentItem; parent != null; parent = parent.ParentItem )
      {
        // MakeVisible is virtual, so each ancestor type decides what "visible" means for it. The
        // item then sets its own Visible, which has no effect in design mode.
        parent.MakeVisible();
      }
      this.Visible = true;

      // Updates are suspended so that the scroll offset change causes a single refresh, and the
      // finally block resumes them even if something throws.
      smartControl.SuspendUpdate();
      try
      {
        Rectangle itemRectangle = this.DisplayRectangle;
        Margins controlMargins = smartControl.Items.Margins;
        Size sizeAvailableForCollection = smartControl.Items.SizeAvailableForDrawingItems;

        // The item rectangle is shifted by the root collection's scroll offset so it is in the
        // same coordinates as the collection rectangle, which is built from the same offset.
        itemRectangle.Offset( smartControl.Items.OffsetScrollBars );

        SmartItemCollection collection = this.ContainingCollection;

        // Walks up to the nearest collection that shows a scrollbar. When none does, the root
        // collection is used.
        while( ( !collection.HorizontalScrollBarShown ) && ( !collection.VerticalScrollBarShown ) )
        {
          if( collection.ParentItem != null )
            collection = collection.ParentItem.ContainingCollection;
          else
          {
            collection = smartControl.Items;
            break;
          }
        }

        // The visible area of the root collection: the scroll offset plus the margins, sized to
        // the space available for drawing items.
        Rectangle collectionRectangle = new Rectangle( smartControl.Items.OffsetScrollBars.X + controlMargins.Left, smartControl.Items.OffsetScrollBars.Y + controlMargins.Top, sizeAvailableForCollection.Width, sizeAvailableForCollection.Height );

        if( collection.ParentItem != null )
          collectionRectangle = new Rectangle( smartControl.Items.OffsetScrollBars.X + controlMargins.Left + collection.Bounds.Left, smartControl.Items.OffsetScrollBars.Y + controlMargins.Top + collection.Bounds.Top, collection.SizeAvailableForDrawingItems.Width, collection.SizeAvailableForDrawingItems.Height );

        Point newOffset = Point.Empty;
        // Vertical case with the item below the view. With the view from 0 to 100 and the item
        // from 90 to 120 (height 30), the delta is 120 - 100 = 20. An item taller than the view
        // aligns its top instead.
        if( ( itemRectangle.Bottom > collectionRectangle.Bottom ) && ( itemRectangle.Top > collectionRectangle.Top ) )
        {
          if( itemRectangle.Height < collectionRectangle.Height )
            newOffset.Offset( 0, itemRectangle.Bottom - collectionRectangle.Bottom );
          else
            newOffset.Offset( 0, itemRectangle.Top - collectionRectangle.Top );
        }
        else if( ( itemRectangle.Top < collectionRectangle.Top ) && ( itemRectangle.Bottom < collectionRectangle.Bottom ) )
        {
          // Item above the view. With the view top at 0 and the item from -20 to 10, the delta is
          // -20. An item taller than the view aligns its bottom instead.
          if( itemRectangle.Height < collectionRectangle.Height )
            newOffset.Offset( 0, itemRectangle.Top - collectionRectangle.Top );
          else
            newOffset.Offset( 0, itemRectangle.Bottom - collectionRectangle.Bottom );
        }

        // The horizontal cases use the same rules with left and right edges. An item overlapping
        // both edges, or fully inside, produces no delta.
        if( ( itemRectangle.Right > collectionRectangle.Right ) && ( itemRectangle.Left > collectionRectangle.Left ) )
        {
          if( itemRectangle.Width < collectionRectangle.Width )
            newOffset.Offset( itemRectangle.Right - collectionRectangle.Right, 0 );
          else
            newOffset.Offset( itemRectangle.Left - collectionRectangle.Left, 0 );
        }
        else if( ( itemRectangle.Left < collectionRectangle.Left ) && ( itemRectangle.Right < collectionRectangle.Right ) )
        {
          if( itemRectangle.Width < collectionRectangle.Width )
            newOffset.Offset( itemRectangle.Left - collectionRectangle.Left, 0 );
          else
            newOffset.Offset( itemRectangle.Right - collectionRectangle.Right, 0 );
        }

        if( !newOffset.IsEmpty )
        {

          // The delta is added to the chosen collection's current offset. For example, an offset
          // of Y 40 plus a delta of 20 scrolls to 60.
          newOffset.Offset( collection.OffsetScrollBars.X, collection.OffsetScrollBars.Y );
          collection.OffsetScrollBars = newOffset;
        }
      }
      finally
      {
        smartControl.ResumeUpdate();
      }
    }
    #endregion EnsureVisible

    #region Refresh
    /// <summary>
    /// Forces the SmartItem to be repainted.
    /// </summary>
    public void Refresh()
    {
      // Does nothing without a parent control. Otherwise it invalidates and then flushes the
      // invalidated region immediately.
      SmartControl smartControl = this.ParentSmartControl;
      if( smartControl != null )
      {
        this.Invalidate();

        if( this.DesignMode )
        {
          // In design mode the size is recalculated and the item invalidated again, because the
          // recalculation can relayout and move the item.
          this.CalculateIdealSize();
          this.Invalidate();
        }

        smartControl.UpdateInvalidatedRegion();
      }
    }

    /// <summary>
    /// Invalidate the region occupied by the item.
    /// </summary>
    public void Invalidate()
    {
      SmartControl smartControl = this.ParentSmartControl;
      if( smartControl != null )
      {
        Rectangle rc = this.DisplayRectangle;
        // Hidden items report an empty DisplayRectangle, so they never invalidate anything.
        if( ( rc.Width > 0 ) && ( rc.Height > 0 ) )
        {
          smartControl.Invalidate( rc );
        }
      }
    }
    #endregion Refresh

    #region IsMnemonic METHOD
    /// <summary>
    ///       See the Control class.
    /// </summary>
    public bool IsMnemonic( Keys key )
    {
      // Reads m_text directly and ignores UseMnemonic. The key code is converted to a character,
      // and Control.IsMnemonic checks whether that character follows an ampersand in the text.
      return ( Control.IsMnemonic( Convert.ToChar( key, CultureInfo.InvariantCulture ), this.m_text ) );
    }
    #endregion

    #region Select METHOD
    public void Select()
    {
      // Does nothing for items that cannot be selected.
      if( this.CanBeSelected )
      {
        SmartControl parentSmartControl = this.ParentSmartControl;

        if( ( ( parentSmartControl != null ) && ( parentSmartControl.CanSelect ) ) )
        {
          // The parent control takes the focus first, unless it is in design mode or already holds
          // the focus either itself or through a sub-control. Selection is still stored on the
          // root control.
          if( ( parentSmartControl.CanFocus ) && ( !parentSmartControl.SmartDesignMode ) && ( !parentSmartControl.Focused ) && ( !parentSmartControl.SubControlHasFocus ) )
            parentSmartControl.Focus();
        }

        this.Selected = true;
      }
    }
    #endregion


    #region IsDropDownOpen PROPERTY
    protected internal bool IsDropDownOpen
    {
      get
      {
        // Open means this item is its own collection's dropped-down item.
        return ( ( m_containingCollection != null ) && ( m_containingCollection.DroppedDownItem == this ) );
      }
    }
    #endregion

    #region HasMouseDown PROPERTY
    internal protected bool HasMouseDown
    {
      get
      {
        // The pressed item is tracked on the parent control, while the enabled and design checks
        // use the root control. All conditions must hold.
        SmartControl smartControl = this.RootSmartControl;
        SmartControl parentSmartControl = this.ParentSmartControl;
        return ( this.IsEnabled && ( smartControl != null ) && ( m_containingCollection != null ) &&
          ( ( parentSmartControl != null ) && ( parentSmartControl.DownSmartItemInternal == this ) ) && ( !smartControl.DesignModeInternal || this.ActiveInDesigner ) );
      }
    }
    #endregion

    #region PreferredSmartItemType PROPERTY
    /// <summary>
    /// Overridable - Return the preferred SmartItemTypes to be displayed in the 
    /// MenuID/ToolBar designer.
    /// </summary>
    protected internal virtual Type[] PreferredSmartItemTypes
    {
      // Null means no preferred types, which makes DefaultSmartItemType null.
      get
      {
        return ( null );
      }
    }
    #endregion

    #region ExcludedSmartItemType PROPERTY
    /// <summary>
    /// Overridable - Return the excluded SmartItemType(s) from the 
    /// MenuID/ToolBar designer.
    /// </summary>
    protected virtual Type[] ExcludedSmartItemTypes
    {
      get
      {
        return ( null );
      }
    }
    #endregion ExcludedSmartItemType PROPERTY

    #region ContainerSize PROPERTY
    protected Size ContainerSize
    {
      get
      {
        // In click-here or design-selected state the available width shrinks by 13, never below 0.
        // This mirrors the 13 added in CalcNewSize. For example, 100 becomes 87 and 10 becomes 0.
        if( this.ParentSmartControl != null && m_containingCollection != null )
        {
          Size size = m_containingCollection.SizeAvailableForDrawingItems;

          if( m_clickHereItem || m_isDesignTimeSelected )
            size.Width = Math.Max( 0, size.Width - 13 );

          return ( size );
        }
        else
        {
          return ( Size.Empty );
        }
      }
    }
    #endregion

    #region SmartDesignMode PROPERTY
    protected internal bool SmartDesignMode
    {
      get
      {
        // Follows the parent control, so an item with no parent control is never in smart design
        // mode.
        SmartControl parentSmartControl = this.ParentSmartControl;
        return ( ( parentSmartControl != null ) && ( parentSmartControl.SmartDesignMode ) );
      }
    }
    #endregion

    #region PaintItemsBackground METHOD
    /// <summary>
    /// Called to draw the background of the childs of this SmartItem.
    /// </summary>
    /// <param name="e">Event data passed to the method.</param>
    protected virtual void PaintItemsBackground( SmartPaintEventArgs e )
    {
      // Default behavior: the child collection paints its own background. Overrides can replace
      // it.
      this.Items.PaintItemsBackground( e );
    }
    #endregion

    #region GetPropertyValue METHOD
    protected object GetPropertyValue( object key, object defaultValue )
    {
      // A stored null is treated like a missing key and yields the default.
      if( ( m_properties != null ) && ( m_properties.ContainsKey( key ) ) && ( m_properties[key] != null ) )
      {
        return m_properties[key];
      }

      return ( defaultValue );
    }
    #endregion GetPropertyValue METHOD

    #region SetPropertyValue METHOD
    protected void SetPropertyValue( object key, object value )
    {
      // The table is created lazily on the first write.
      if( m_properties == null )
      {
        m_properties = new Hashtable();
      }

      // Null removes the key and is never inserted, so the table holds only non-null values. For
      // example, storing null for an absent key leaves the table unchanged.
      if( m_properties.ContainsKey( key ) )
      {
        if( value != null )
        {
          m_properties[key] = value;
        }
        else
        {
          m_properties.Remove( key );
        }
      }
      else
      {
        if( value != null )
        {
          m_properties.Add( key, value );
        }
      }
    }
    #endregion SetPropertyValue METHOD

    #region DoClick METHOD

    #region Commentaires
    /// <summary>
    /// Invokes the Click event and perform action (if any) according to the ClickSource parameter.
    /// </summary>
    /// <param name="action">One of the value of the ClickSource enumeration.</param>
    #endregion
    protected void DoClick( ClickSource action )
    {
      // Clicks always go through the parent control, which decides how to dispatch them. An item
      // without a parent control is never clicked.
      SmartControl smartControl = this.ParentSmartControl;

      if( smartControl != null )
        smartControl.InvokeItemClick( this, action );
    }
    #endregion DoClick METHOD

    #region MakeVisible METHOD
    protected virtual void MakeVisible()
    {
      // Default implementation used by EnsureVisible for each ancestor.
      this.Visible = true;
    }
    #endregion

    #region AllowTabStop METHOD
    /// <summary>
    /// Returns a value indicating if this item can become the next selected item when selecting tab/shift+tab.
    /// Default returns false.
    /// </summary>
    /// <param name="selectedSmartItem">The current selected SmartItem.</param>
    /// <param name="forward">True if tabbing, false if tabbing with Shift key pressed.</param>
    /// <returns>True if allowed, false otherwise.</returns>
    protected virtual bool AllowTabStop( SmartItem selectedSmartItem, bool forward )
    {
      // Tabbing skips items by default. AllowTabStopInternal also requires CanBeSelected.
      return ( false );
    }
    #endregion AllowTabStop METHOD

    #region CreateDefaultLayout METHOD
    protected virtual SmartLayout CreateDefaultLayout()
    {
      // Called from DoInitialize during construction. A null result leaves the child collection
      // without a layout.
      return ( null );
    }
    #endregion

    #region CreateVirtualControl METHOD
    protected virtual VirtualControl CreateVirtualControl()
    {
      // Called from DoInitialize during construction. A null result disables every virtual-control
      // path in this class.
      return ( null );
    }
    #endregion

    #region InvokeDrawAdornments METHOD
    internal void InvokeDrawAdornments( SmartItemPaintEventArgs e )
    {
      // Items hidden through their own flag are washed out with white at 70% of the current
      // opacity. The division afterwards restores the previous opacity.
      if( !this.Visible )
      {
        e.SmartPaint.Opacity *= 0.7;
        e.SmartPaint.FillRectangle( Color.White, e.Bounds );
        e.SmartPaint.Opacity /= 0.7;
      }

      Color borderColor = Color.Empty;

      // The design-selected color wins over the click-here color.
      if( m_isDesignTimeSelected )
        borderColor = Color.Red;
      else if( m_clickHereItem )
        borderColor = Color.Yellow;

      if( borderColor != Color.Empty )
      {

        // Draws 2-pixel bands on the top, bottom, left and right edges. The bottom and right bands
        // are shifted by one pixel when the other dimension is odd. For example, with a height of
        // 21 the bottom band starts at x = 1 and is one pixel narrower.
        e.SmartPaint.FillShadeRectangle( new Rectangle( 0, 0, e.Bounds.Width, 2 ), Color.Black, borderColor );
        e.SmartPaint.FillShadeRectangle( new Rectangle( ( e.Bounds.Height % 2 ), e.Bounds.Height - 2, e.Bounds.Width - ( e.Bounds.Height % 2 ), 2 ), Color.Black, borderColor );

        e.SmartPaint.FillShadeRectangle( new Rectangle( 0, 2, 2, e.Bounds.Height - 2 ), Color.Black, borderColor );
        e.SmartPaint.FillShadeRectangle( new Rectangle( e.Bounds.Width - 2, ( e.Bounds.Width % 2 ), 2, e.Bounds.Height - ( e.Bounds.Width % 2 ) ), Color.Black, borderColor );


        // Bottom border line near the arrow
        e.SmartPaint.FillShadeRectangle( new Rectangle( e.Bounds.Width - 15, ( e.Bounds.Width % 2 ) + 1, 2, e.Bounds.Height - ( e.Bounds.Width % 2 ) - 1 ), Color.Black, borderColor );

        // The bitmap is loaded from a manifest resource scoped to SmartControl's namespace on
        // every call, and disposed after drawing. It is placed 10 pixels from the right edge, one
        // pixel above the vertical middle.
        using( Bitmap arrowBmp = new Bitmap( typeof( SmartControl ), "DropDownArrow.ico" ) )
        {
          if( arrowBmp != null )
          {
            e.SmartPaint.DrawBitmap( arrowBmp, e.Bounds.Width - 10, ( e.Bounds.Height / 2 ) - 1 );
          }
        }
      }

      if( m_clickHereItem )
      {
        // Click-here items get a further white wash at 35% of the current opacity, restored by the
        // division afterwards.
        e.SmartPaint.Opacity *= 0.35;
        e.SmartPaint.FillRectangle( Color.White, e.Bounds );
        e.SmartPaint.Opacity /= 0.35;
      }
    }
    #endregion

    #endregion
    #endregion PUBLIC PROPERTIES

    #region INTERNAL METHODS


    #region InvokeOnClick METHOD

    internal void InvokeOnClick( SmartItemClickEventArgs e )
    {
      // Clicks reach OnClick only for enabled items or in smart design mode.
      if( this.IsEnabled || this.SmartDesignMode )
        OnClick( e );
    }

    #endregion InvokeOnClick METHOD

    #region InvokeOnDoubleClick METHOD
    internal void InvokeOnDoubleClick()
    {
      // Unlike click, double-click and mouse down or up are passed on without an enabled check.
      this.OnDoubleClick( EventArgs.Empty );
    }
    #endregion InvokeOnDoubleClick METHOD

    #region InvokeOnMouseDown METHOD
    internal void InvokeOnMouseDown( MouseEventArgs e )
    {
      this.OnMouseDown( e );
    }
    #endregion InvokeOnMouseDown METHOD

    #region InvokeOnMouseUp METHOD
    internal void InvokeOnMouseUp( MouseEventArgs e )
    {
      this.OnMouseUp( e );
    }
    #endregion InvokeOnMouseUp METHOD

    #region DoPaint METHOD
    internal void DoPaint( SmartItemPaintEventArgs e )
    {
      // Order: the item's own foreground, then the virtual control's drawing when it is virtual,
      // then the Paint handlers. Handlers therefore draw on top of everything else.
      PaintForeground( e );

      if( m_virtualControl != null && m_virtualControl.IsVirtual )
        m_virtualControl.InvokeDrawVirtualControl( e );

      if( this.Paint != null )
        Paint( this, e );
    }
    #endregion

    #region InvokePaintItemsBackground METHOD
    internal void InvokePaintItemsBackground( SmartPaintEventArgs e )
    {
      this.PaintItemsBackground( e );
    }
    #endregion

    #region SubSmartControl PROPERTY
    internal SmartControl SubSmartControl
    {
      get
      {
        // Holds the control built by CreateSubSmartControl until ClearSubSmartControl is called.
        return m_subSmartControl;
      }
    }
    #endregion SubSmartControl PROPERTY

    #region ClearSubSmartControl METHOD
    internal void ClearSubSmartControl()
    {
      // Only drops the reference. It does not dispose the control.
      m_subSmartControl = null;
    }
    #endregion ClearSubSmartControl METHOD

    #region ClickHereItem PROPERTY
    internal bool ClickHereItem
    {
      get
      {
        return m_clickHereItem;
      }
      set
      {
        if( m_clickHereItem != value )
        {
          m_clickHereItem = value;

          // Becoming a click-here item scrolls it into view only in the root collection.
          // EnsureVisible throws if there is no parent control.
          if( m_clickHereItem && m_containingCollection != null && m_containingCollection.IsRootCollection )
            this.EnsureVisible();

          SmartControl parentSmartControl = this.ParentSmartControl;

          // m_smartItems always exists after DoInitialize. The root-level relayout runs whenever
          // the item has a parent control, so the size changes from click-here state are applied.
          if( ( m_smartItems != null ) && ( parentSmartControl != null ) )
            parentSmartControl.Items.Layout.InvokeLayout();
        }
      }
    }
    #endregion ClickHereItem PROPERTY

    #region CalculateIdealSize METHOD

    public void CalculateIdealSize()
    {
      // A 1x1 bitmap supplies a Graphics for measuring without needing a window handle. Both are
      // disposed after measuring.
      using( Bitmap bmp = new Bitmap( 1, 1 ) )
      {
        using( Graphics graphics = Graphics.FromImage( bmp ) )
        {
          this.CalcNewSize( graphics );
        }
      }
    }
    #endregion

    #region CalcNewSize METHOD

    internal void CalcNewSize( Graphics g )
    {
      Font font = null;
      // Hovered items are measured with the hover font, so the size can change on mouse enter and
      // leave.
      if( this.HasMouseOver )
      {
        font = this.OverFont;
      }
      else
      {
        font = this.Font;
      }

      // Items outside a collection are not measured, so their ideal size stays at its last value.
      if( ( m_containingCollection != null ) && font != null )
      {
        Size idealSize = Size.Empty;
        using( StringFormat format = new StringFormat() )
        {
          if( this.UseMnemonic )
          {
            format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
          }
          else
          {
            format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
          }

          idealSize = this.CalculateSize( g, font, format );
        }

        // Design adornments widen the size by 13 and raise the height to at least 10. For example,
        // a measured 40 by 8 becomes 53 by 10.
        if( m_clickHereItem || m_isDesignTimeSelected )
        {
          idealSize.Width += 13;
          if( idealSize.Height < 10 )
            idealSize.Height = 10;
        }

        // The layout runs only when the size really changed. This avoids relayout on repaint-only
        // changes.
        if( m_idealSize != idealSize )
        {
          m_idealSize = idealSize;

          if( this.m_containingCollection.Layout != null )
            m_containingCollection.Layout.InvokeLayout();
        }
      }
    }
    #endregion CalcNewSize METHOD

    #region OpenDropDown METHOD

    public void OpenDropDown()
    {
      // The parent control's collection gets this item as its DroppedDownItem.
      SmartControl parentSmartControl = this.ParentSmartControl;
      if( parentSmartControl != null )
        parentSmartControl.Items.DroppedDownItem = this;
    }

    internal void OpenDropDown( Control control, Point point )
    {
      this.OpenDropDown( control, new Rectangle( point, Size.Empty ) );
    }

    internal void OpenDropDown( Control control, Rectangle dropdownBounds )
    {
      // When a control is given, the location is treated as that control's client coordinates and
      // converted to screen coordinates. Otherwise it is used as already in screen coordinates.
      Point dropDownLocation = dropdownBounds.Location;
      if( control != null )
        dropDownLocation = control.PointToScreen( dropDownLocation );

      SmartControl parentSmartControl = this.ParentSmartControl;
      if( parentSmartControl != null )
        parentSmartControl.DoDropDown( this, new Rectangle( dropDownLocation, dropdownBounds.Size ) );
    }

    #endregion OpenDropDown METHOD

    #region InvokeRemovedFromCollection METHOD
    internal void InvokeRemovedFromCollection()
    {
      // Lets the virtual control react once the item leaves its collection.
      this.CheckVirtualControlNeed();
    }
    #endregion

    #region InvokeAddedToCollection METHOD
    internal void InvokeAddedToCollection()
    {
      // The virtual control is updated before AddedToCollection handlers run.
      this.CheckVirtualControlNeed();

      this.OnAddedToCollection( EventArgs.Empty );
    }
    #endregion

    #region CheckVirtualControlNeed METHOD
    internal void CheckVirtualControlNeed()
    {
      // No-op for items without a virtual control. It is called after every state change that can
      // affect the virtual control: visibility, enabled state, selection, collection membership,
      // hover and focus.
      if( m_virtualControl != null )
        m_virtualControl.CheckControlNeed();
    }
    #endregion

    #region InvokeMnemonic METHOD
    internal void InvokeMnemonic()
    {
      ProcessMnemonic();
    }
    #endregion

    #region AddedToCollection EVENT 

    #region COMMENTAIRES

    //Invoked when a SmartItem has been added to a SmartControl or another SmartItem.
    #endregion COMMENTAIRES

    #region AddedToCollection EVENT
    [Category( "Action" )]
    [Description( "Raised when a new child SmartItem is added to the SmartItem's Items collection." )]
    [Browsable( true )]
    public event EventHandler AddedToCollection;
    #endregion AddedToCollection EVENT

    #region OnAddedToCollection METHOD
    protected virtual void OnAddedToCollection( EventArgs e )
    {
      if( this.AddedToCollection != null )
        this.AddedToCollection( this, e );
    }
    #endregion OnAddedToCollection METHOD

    #endregion AddedToCollection EVENT

    #region InternalRectangleForStorage PROPERTY
    internal Rectangle InternalRectangleForStorage
    {
      get
      {
        // Plain storage for the rectangle. Writing it raises no event and causes no relayout.
        return m_itemRectangle;
      }
      set
      {
        m_itemRectangle = value;
      }
    }
    #endregion InternalRectangleForStorage PROPERTY

    #region IsDesignMode PROPERTY
    internal bool IsDesignMode
    {
      get
      {
        // Click-here items always report design mode, even when the component itself is not sited
        // in a designer.
        if( m_clickHereItem )
          return ( true );
        return ( base.DesignMode );
      }
    }
    #endregion IsDesignMode PROPERTY

    #region SetIndex METHOD
    internal void SetIndex( int newIndex )
    {
      // Raises IndexChanged only on an actual change. Unlike the Index setter, it does not move
      // the item in the collection.
      if( m_index != newIndex )
      {
        m_index = newIndex;
        OnIndexChanged( EventArgs.Empty );
      }
    }
    #endregion SetIndex METHOD

    #region SetItemsCollection METHOD
    internal void SetItemsCollection( SmartItemCollection collection )
    {
      // The ScrollChange handler is removed from the old collection before the swap and added to
      // the new one. This only happens for items with a virtual control, so the handler never runs
      // without one.
      if( ( m_virtualControl != null ) && ( m_containingCollection != null ) )
        m_containingCollection.ScrollChange -= new EventHandler( ContainingCollection_ScrollChange );

      m_containingCollection = collection;

      if( ( m_virtualControl != null ) && ( m_containingCollection != null ) )
        m_containingCollection.ScrollChange += new EventHandler( ContainingCollection_ScrollChange );
    }
    #endregion SetItemsCollection METHOD

    #region PropertyChanged METHOD
    internal void PropertyChanged( string propertyName )
    {
      SmartControl smartControl = this.ParentSmartControl;

      // The property name is ignored. In design mode the whole parent control is invalidated, and
      // at run time nothing happens.
      if( this.DesignMode && ( smartControl != null ) )
      {
        smartControl.Invalidate();
      }
    }
    #endregion PropertyChanged METHOD

    #region AllowTabStopInternal METHOD
    internal bool AllowTabStopInternal( SmartItem selectedSmartItem, bool forward )
    {
      return ( this.CanBeSelected && this.AllowTabStop( selectedSmartItem, forward ) );
    }
    #endregion AllowTabStopInternal METHOD

    #region InvokeEnter METHOD
    internal void InvokeEnter()
    {
      // Enter and leave update the virtual control and then repaint the item.
      this.CheckVirtualControlNeed();
      this.Invalidate();
    }
    #endregion InvokeEnter METHOD

    #region InvokeLeave METHOD
    internal void InvokeLeave()
    {
      this.CheckVirtualControlNeed();
      this.Invalidate();
    }
    #endregion InvokeLeave METHOD

    #region DoInitialize METHOD
    private void DoInitialize()
    {
      // Runs before any other initialization step.
      Licenser.CheckLicense( this, typeof( SmartItem ) );

      Type itemType = this.GetType();
      // The indexer returns null for an uncached type. ContainsKey then decides whether reflection
      // is needed, so types without the attribute are cached as null.
      m_dropDownType = ( Type )DropDownTypes[itemType];

      if( !DropDownTypes.ContainsKey( itemType ) )
      {
        DropDownAttribute attribute = ( DropDownAttribute )Attribute.GetCustomAttribute( itemType, typeof( DropDownAttribute ) );

        if( attribute != null )
          m_dropDownType = attribute.Type;

        DropDownTypes[itemType] = m_dropDownType;
      }

      // The child collection is created before the virtual control and the layout, because both of
      // those are attached to an existing item or collection.
      m_smartItems = new SmartItemCollection( this );

      m_virtualControl = this.CreateVirtualControl();
      if( m_virtualControl != null )
        m_virtualControl.SetSmartItem( this );

      SmartLayout layout = this.CreateDefaultLayout();
      if( layout != null )
        m_smartItems.SetLayout( layout );

      // Fit flags take their possibly overridden defaults here, replacing the field initializers.
      m_fitHeightToLayout = this.DefaultFitHeightToLayout;
      m_fitWidthToLayout = this.DefaultFitWidthToLayout;
    }
    #endregion DoInitialize METHOD

    #region ShouldSerializeItems METHOD
    private bool ShouldSerializeItems()
    {
      // After DoInitialize this is always true, so the child collection is always handed to the
      // serializer.
      return ( m_smartItems != null );
    }
    #endregion ShouldSerializeItems METHOD

    #endregion INTERNAL METHODS

    #region PROTECTED METHODS

    #region MouseDown METHOD

    #region ONMOUSEDOWN
    [Category( "Mouse" )]
    [Description( "Raised when the mouse pointer is over the SmartItem and a mouse button is pressed." )]
    [Browsable( true )]
    public event MouseEventHandler MouseDown;

    protected virtual void OnMouseDown( MouseEventArgs e )
    {
      if( MouseDown != null )
        MouseDown( this, e );
    }
    #endregion ONMOUSEDOWN

    #endregion MouseDown METHOD

    #region MouseEnter METHOD


    #region OnMouseEnter METHOD
    protected virtual void OnMouseEnter( EventArgs e )
    {
      if( MouseEnter != null )
        MouseEnter( this, e );
    }
    #endregion OnMouseEnter METHOD


    #region MouseEnter EVENT
    [Category( "Mouse" )]
    [Description( "Raised when the mouse pointer enters the SmartItem." )]
    [Browsable( true )]
    public event EventHandler MouseEnter;
    #endregion MouseEnter EVENT

    internal void InvokeMouseEnter()
    {
      // Mouse input is delivered only when the item is enabled or in smart design mode.
      if( this.IsEnabled || this.SmartDesignMode )
      {
        this.CheckVirtualControlNeed();

        // An explicitly set OverFont changes the font used for measuring once hover begins, so the
        // size and the painting are refreshed.
        if( ShouldSerializeOverFont() )
        {
          this.CalculateIdealSize();
          this.Invalidate();
        }

        OnMouseEnter( EventArgs.Empty );
      }
    }
    #endregion MouseEnter METHOD

    #region MouseHover METHOD
    #region ONMOUSEHOVER
    protected virtual void OnMouseHover( EventArgs e )
    {
      if( MouseHover != null )
        MouseHover( this, e );
    }
    #endregion ONMOUSEHOVER

    #region MouseHover EVENT

    [Category( "Mouse" )]
    [Description( "Raised when the mouse pointer hovers over the SmartItem." )]
    [Browsable( true )]
    public event EventHandler MouseHover;

    #endregion MouseHover EVENT

    internal void InvokeMouseHover()
    {
      // Hover is passed on only when enabled or in smart design mode.
      if( this.IsEnabled || this.SmartDesignMode )
      {
        OnMouseHover( EventArgs.Empty );
      }
    }
    #endregion MouseHover METHOD

    #region MouseLeave METHOD


    #region OnMouseLeave METHOD
    protected virtual void OnMouseLeave( EventArgs e )
    {
      if( MouseLeave != null )
        MouseLeave( this, e );
    }
    #endregion OnMouseLeave METHOD


    #region MouseLeave EVENT

    [Category( "Mouse" )]
    [Description( "Raised when the mouse pointer leaves the SmartItem." )]
    [Browsable( true )]
    public event EventHandler MouseLeave;

    #endregion MouseLeave EVENT

    internal void InvokeMouseLeave()
    {
      if( this.IsEnabled || this.SmartDesignMode )
      {
        // This must be called before the call to OnMouseLeave() since it changes the Hidden value attribute to true.
        this.CheckVirtualControlNeed();

        // Recomputes the size for the normal font when an explicit OverFont was in use.
        if( ShouldSerializeOverFont() )
        {
          this.CalculateIdealSize();
          this.Invalidate();
        }

        OnMouseLeave( EventArgs.Empty );
      }
    }
    #endregion MouseLeave METHOD

    #region MouseMove METHOD

    #region ONMOUSEMOVE

    [Category( "Mouse" )]
    [Description( "Raised when the mouse pointer is moved over the SmartItem." )]
    [Browsable( true )]
    public event MouseEventHandler MouseMove;

    protected virtual void OnMouseMove( MouseEventArgs e )
    {
      if( MouseMove != null )
        MouseMove( this, e );
    }
    #endregion ONMOUSEMOVE

    internal void InvokeMouseMove( MouseEventArgs e )
    {
      // Move events are passed on only when enabled or in smart design mode.
      if( this.IsEnabled || this.SmartDesignMode )
      {
        OnMouseMove( e );
      }
    }
    #endregion MouseMove METHOD

    #region MouseUp METHOD

    #region ONMOUSEUP
    [Category( "Mouse" )]
    [Description( "Raised when the mouse pointer is over the SmartItem and a mouse button is released." )]
    [Browsable( true )]
    public event MouseEventHandler MouseUp;

    protected virtual void OnMouseUp( MouseEventArgs e )
    {
      if( MouseUp != null )
        MouseUp( this, e );
    }
    #endregion ONMOUSEUP

    #endregion MouseUp METHOD

    #region OpeningDropDown METHOD

    #region OnOpeningDropDown METHOD
    protected virtual void OnOpeningDropDown( EventArgs e )
    {
      if( this.OpeningDropDown != null )
        this.OpeningDropDown( this, e );
    }
    #endregion OnOpeningDropDown METHOD

    #region OpeningDropDown EVENT

    [Category( "Action" )]
    [Description( "Raised when a SmartItem's dropdown is opened." )]
    [Browsable( true )]
    public event EventHandler OpeningDropDown;

    #endregion OpeningDropDown EVENT

    #endregion OpeningDropDown METHOD

    #region InvokeOpeningDropDown METHOD
    internal void InvokeOpeningDropDown()
    {
      // Lets subclasses and handlers react when the dropdown opens.
      OnOpeningDropDown( EventArgs.Empty );
    }
    #endregion

    #region Click METHOD
    #region OnClick METHOD
    protected virtual void OnClick( SmartItemClickEventArgs e )
    {
      if( this.Click != null )
        this.Click( this, e );
    }
    #endregion OnClick METHOD

    #region Click EVENT

    [Category( "Action" )]
    [Description( "Raised when the SmartItem is clicked." )]
    [Browsable( true )]
    public event SmartItemClickEventHandler Click;

    #endregion Click EVENT
    #endregion Click METHOD

    #region DoubleClick METHOD
    #region OnDoubleClick METHOD
    protected virtual void OnDoubleClick( EventArgs e )
    {
      if( this.DoubleClick != null )
        this.DoubleClick( this, e );
    }
    #endregion OnDoubleClick METHOD

    #region DoubleClick EVENT

    [Category( "Action" )]
    [Description( "Raised when the SmartItem is double-clicked." )]
    [Browsable( true )]
    public event EventHandler DoubleClick;


    #endregion DoubleClick EVENT

    #endregion DoubleClick METHOD

    #region DropDownClosed METHOD

    #region OnDropDownClosed METHOD
    protected virtual void OnDropDownClosed( EventArgs e )
    {
      if( this.DropDownClosed != null )
        this.DropDownClosed( this, e );
    }
    #endregion OnDropDownClosed METHOD

    #region DropDownClosed EVENT

    [Category( "Action" )]
    [Description( "Raised when a SmartItem's dropdown is closed." )]
    [Browsable( true )]
    public event EventHandler DropDownClosed;


    #endregion DropDownClosed EVENT

    #endregion DropDownClosed METHOD

    #region InvokeDropDownClosed METHOD
    internal void InvokeDropDownClosed()
    {
      // Lets subclasses and handlers react when the dropdown closes.
      this.OnDropDownClosed( EventArgs.Empty );
    }
    #endregion

    #region KeyDown METHOD
    #region OnKeyDown METHOD
    protected virtual void OnKeyDown( KeyEventArgs e )
    {
      if( this.KeyDown != null )
        this.KeyDown( this, e );
    }
    #endregion OnKeyDown METHOD

    #region KeyDown EVENT

    [Category( "Key" )]
    [Description( "Raised when a key is pressed while the SmartItem has focus." )]
    [Browsable( true )]
    public event KeyEventHandler KeyDown;

    #endregion KeyDown EVENT

    #region InvokeKeyDown METHOD
    internal void InvokeKeyDown( KeyEventArgs e )
    {
      // KeyDown requires CanBeSelected, which also needs visibility, while KeyPress and KeyUp
      // require only IsEnabled.
      if( this.CanBeSelected || this.SmartDesignMode )
        this.OnKeyDown( e );
    }
    #endregion InvokeKeyDown METHOD

    #endregion KeyDown METHOD

    #region KeyPress METHOD
    #region OnKeyPress METHOD
    protected virtual void OnKeyPress( KeyPressEventArgs e )
    {
      if( this.KeyPress != null )
        this.KeyPress( this, e );
    }
    #endregion OnKeyPress METHOD

    #region KeyPress EVENT

    [Category( "Key" )]
    [Description( "Raised when a key is pressed while the SmartItem has focus." )]
    [Browsable( true )]
    public event KeyPressEventHandler KeyPress;


    #endregion KeyPress EVENT

    #region InvokeKeyPress METHOD
    internal void InvokeKeyPress( KeyPressEventArgs e )
    {
      // Key presses are passed on only when enabled or in smart design mode.
      if( this.IsEnabled || this.SmartDesignMode )
        this.OnKeyPress( e );
    }
    #endregion InvokeKeyPress METHOD

    #endregion KeyPress METHOD

    #region KeyUp METHOD
    #region OnKeyUp METHOD
    protected virtual void OnKeyUp( KeyEventArgs e )
    {
      if( this.KeyUp != null )
        this.KeyUp( this, e );
    }
    #endregion OnKeyUp METHOD

    #region KeyUp EVENT

    [Category( "Key" )]
    [Description( "Raised when a key is released while the SmartItem has focus." )]
    [Browsable( true )]
    public event KeyEventHandler KeyUp;

    #endregion KeyUp EVENT

    #region InvokeKeyUp METHOD
    internal void InvokeKeyUp( KeyEventArgs e )
    {
      // Key releases are passed on only when enabled or in smart design mode.
      if( this.IsEnabled || this.SmartDesignMode )
        this.OnKeyUp( e );
    }
    #endregion InvokeKeyUp METHOD

    #endregion KeyUp METHOD

    #region Paint METHOD

    #region Paint EVENT

    [Category( "Appearance" )]
    [Description( "Raised when the SmartItem is painted." )]
    [Browsable( true )]
    public event SmartItemPaintEventHandler Paint;

    #endregion Paint EVENT

    #endregion Paint METHOD

    #region HitTest METHOD
    public SmartItemSection HitTest()
    {
      SmartControl parentSmartControl = this.ParentSmartControl;

      if( parentSmartControl == null )
        throw new InvalidOperationException( "An attempt was made to perform a hit test on a SmartItem that does not have a parent SmartControl." );

      // Converts the current screen cursor position into the parent control's client coordinates.
      // It throws when the item has no parent control.
      return HitTest( parentSmartControl.PointToClient( Cursor.Position ) );
    }

    public virtual SmartItemSection HitTest( Point point )
    {
      // The point is ignored here: an item with a dropdown reports the whole item as the dropdown
      // section.
      if( this.DropDownFormType != null )
        return ( SmartItemSection.DropDown );
      return ( SmartItemSection.Inside );
    }
    #endregion

    #region HELPERS METHODS

    #region HelperMethod_CalculateSize METHOD
    /// <summary>
    /// Calculates the ideal item size.
    /// </summary>
    protected abstract Size CalculateSize( Graphics graphics, Font font, StringFormat format );
    #endregion HelperMethod_CalculateSize METHOD

    #region HelperMethod_PaintForeground METHOD
    /// <summary>
    /// Draws the foreground of this SmartItem.
    /// </summary>
    /// <param name="e">Event data passed to the method.</param>
    protected abstract void PaintForeground( SmartItemPaintEventArgs e );
    #endregion HelperMethod_PaintForeground METHOD

    #endregion HELPERS METHODS

    #endregion PROTECTED METHODS

    #region EVENT HANDLERS METHODS
    #region ContainingCollection_ScrollChange


    private void ContainingCollection_ScrollChange( object sender, EventArgs e )
    {
      // The subscription exists only when a virtual control exists, as SetItemsCollection ensures.
      // Scrolling then moves the virtual control to match.
      System.Diagnostics.Trace.Assert( m_virtualControl != null );

      m_virtualControl.UpdateControlLocation();
    }
    #endregion
    #endregion EVENT HANDLERS METHODS

    #region Members

    private bool m_fitHeightToLayout = false;
    private bool m_fitWidthToLayout = false;

    /// <summary>
    /// -1 means no image for that state. The setters reject anything lower.
    /// </summary>
    private int m_overImageIndex = -1;
    private int m_downImageIndex = -1;
    private int m_disabledImageIndex = -1;
    private int m_imageIndex = -1;

    /// <summary>
    /// Starts at 0 before the item joins a collection, and is updated only through SetIndex.
    /// </summary>
    private int m_index = 0;
    private string m_key = string.Empty;

    private string m_toolTipText = string.Empty;

    private bool m_visible = true;

    /// <summary>
    /// Color.Empty means inherit for m_foreColor and undefined for m_overForeColor.
    /// </summary>
    private Color m_foreColor = Color.Empty;
    private Color m_overForeColor = Color.Empty;

    private bool m_enabled = true;

    private bool m_useMnemonic = true;

    private Font m_font = null;
    private Font m_overFont = null;

    private object m_tag = null;

    /// <summary>
    /// Set once in DoInitialize and never replaced.
    /// </summary>
    private VirtualControl m_virtualControl = null;

    private Hashtable m_properties = null;

    private SmartItemCollection m_smartItems = null;

    private SmartControl m_subSmartControl = null;
    /// <summary>
    /// Cached result of CalcNewSize. IdealSize may enlarge it for design adornments.
    /// </summary>
    private Size m_idealSize = Size.Empty;

    /// <summary>
    /// Assigned only through SetItemsCollection, which keeps the ScrollChange subscription in step
    /// with it.
    /// </summary>
    private SmartItemCollection m_containingCollection = null;

    private bool m_isDesignTimeSelected = false;

    private bool m_clickHereItem = false;

    private Image m_image = null;

    private string m_text = string.Empty;

    private Rectangle m_itemRectangle = Rectangle.Empty;

    /// <summary>
    /// Filled from the per-type cache in DoInitialize.
    /// </summary>
    private Type m_dropDownType = null;

    #endregion Members



  }
}

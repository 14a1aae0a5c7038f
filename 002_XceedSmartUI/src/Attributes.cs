/*
 * Attributes read by SmartItem from the runtime type of an item: whether it reacts to the mouse in
 * the designer, whether it is an item that the library adds for itself, and the dropdown it opens.
 */
using System;

namespace Xceed.SmartUI.Attributes
{
  #region ActiveInDesignerAttribute CLASS
  /// <summary>
  /// Indicates if a SmartItem type reports the mouse over it while in design mode.
  /// </summary>
  [AttributeUsage( AttributeTargets.Class, Inherited = true )]
  public sealed class ActiveInDesignerAttribute : Attribute
  {
    public ActiveInDesignerAttribute( bool activeInDesigner )
    {
      m_activeInDesigner = activeInDesigner;
    }

    public bool ActiveInDesigner
    {
      get
      {
        return m_activeInDesigner;
      }
    }

    private bool m_activeInDesigner;
  }
  #endregion

  #region InternalSmartItemAttribute CLASS
  /// <summary>
  /// Indicates if a SmartItem type is added by the library itself. Such items are kept in a
  /// collection's InternalSmartItems but are not counted, indexed or enumerated by the collection.
  /// </summary>
  [AttributeUsage( AttributeTargets.Class, Inherited = true )]
  public sealed class InternalSmartItemAttribute : Attribute
  {
    public InternalSmartItemAttribute( bool isInternal )
    {
      m_isInternal = isInternal;
    }

    public bool IsInternal
    {
      get
      {
        return m_isInternal;
      }
    }

    private bool m_isInternal;
  }
  #endregion

  #region DropDownAttribute CLASS
  /// <summary>
  /// Gives the type of the dropdown form that a SmartItem type opens, and how that dropdown behaves.
  /// </summary>
  [AttributeUsage( AttributeTargets.Class, Inherited = true )]
  public sealed class DropDownAttribute : Attribute
  {
    public DropDownAttribute( Type type )
    {
      m_type = type;
    }

    public Type Type
    {
      get
      {
        return m_type;
      }
    }

    /// <summary>
    /// Indicates if the dropdown closes when the mouse is pressed in its parent control.
    /// </summary>
    public bool CloseDropDownOnParentMouseDown
    {
      get
      {
        return m_closeDropDownOnParentMouseDown;
      }
      set
      {
        m_closeDropDownOnParentMouseDown = value;
      }
    }

    /// <summary>
    /// Indicates if the dropdown stays open.
    /// </summary>
    public bool LockDropDown
    {
      get
      {
        return m_lockDropDown;
      }
      set
      {
        m_lockDropDown = value;
      }
    }

    private Type m_type;
    private bool m_closeDropDownOnParentMouseDown = true;
    private bool m_lockDropDown = false;
  }
  #endregion
}

/*
 * Small types that SmartItem works with: how a click came about, which section of an item a point
 * falls in, items that can be expanded, the margins around a collection's items and the exception
 * raised when the library's own state is inconsistent.
 */
using System;

namespace Xceed.SmartUI
{
  #region ClickSource ENUM
  /// <summary>
  /// Indicates how a SmartItem click was produced.
  /// </summary>
  public enum ClickSource
  {
    /// <summary>
    /// The access key of the SmartItem was pressed.
    /// </summary>
    Mnemonic,
    /// <summary>
    /// The click was performed in code, through DoClick.
    /// </summary>
    Code
  }
  #endregion

  #region SmartItemSection ENUM
  /// <summary>
  /// Indicates the section of a SmartItem that a point falls in.
  /// </summary>
  public enum SmartItemSection
  {
    Inside,
    DropDown
  }
  #endregion

  #region IExpandable INTERFACE
  /// <summary>
  /// Implemented by SmartItems whose child SmartItems are shown only while they are expanded.
  /// </summary>
  public interface IExpandable
  {
    bool Expanded
    {
      get;
    }
  }
  #endregion

  #region Margins CLASS
  /// <summary>
  /// The space left between the edge of a collection and its SmartItems.
  /// </summary>
  public class Margins
  {
    public Margins( int left, int top )
    {
      m_left = left;
      m_top = top;
    }

    public int Left
    {
      get
      {
        return m_left;
      }
    }

    public int Top
    {
      get
      {
        return m_top;
      }
    }

    private int m_left;
    private int m_top;
  }
  #endregion

  #region SmartUIInternalException CLASS
  /// <summary>
  /// Raised when the internal state of the library does not allow an operation.
  /// </summary>
  public class SmartUIInternalException : Exception
  {
    public SmartUIInternalException( string message )
      : base( message )
    {
    }
  }
  #endregion
}

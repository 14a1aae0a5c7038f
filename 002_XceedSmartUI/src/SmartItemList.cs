/*
 * Read-only list of the SmartItems of a collection that match an enumerator type, built again on
 * each enumeration so it always reflects the collection's current state.
 */
using System;
using System.Collections;

namespace Xceed.SmartUI
{
  public class SmartItemList : IEnumerable
  {
    #region EnumeratorType ENUM

    public enum EnumeratorType
    {
      /// <summary>
      /// The SmartItems whose IsVisible is true.
      /// </summary>
      VisibleSmartItems
    }
    #endregion

    #region CONSTRUCTORS...

    /// <summary>
    /// An empty list.
    /// </summary>
    public SmartItemList()
    {
    }

    public SmartItemList( SmartItemCollection collection, EnumeratorType enumeratorType )
    {
      m_collection = collection;
      m_enumeratorType = enumeratorType;
    }
    #endregion

    #region GetEnumerator METHOD

    public IEnumerator GetEnumerator()
    {
      ArrayList items = new ArrayList();

      if( m_collection != null )
      {
        foreach( SmartItem item in m_collection )
        {
          if( ( m_enumeratorType != EnumeratorType.VisibleSmartItems ) || item.IsVisible )
            items.Add( item );
        }
      }

      return items.GetEnumerator();
    }
    #endregion

    #region Members

    private SmartItemCollection m_collection = null;
    private EnumeratorType m_enumeratorType = EnumeratorType.VisibleSmartItems;

    #endregion Members
  }
}

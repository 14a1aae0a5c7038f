/*
 * Licence check run by every SmartItem constructor before anything else. No licence key ships with
 * this library, so the check refuses every request.
 */
using System;
using System.ComponentModel;

namespace Xceed.SmartUI
{
  internal sealed class Licenser
  {
    #region CONSTRUCTORS...

    private Licenser()
    {
    }
    #endregion

    #region CheckLicense METHOD

    /// <summary>
    /// Refuses with a LicenseException for the licensed type and the instance being created.
    /// </summary>
    public static void CheckLicense( object instance, Type type )
    {
      throw new LicenseException( type, instance, "A valid license could not be granted for the type " + type.FullName + "." );
    }
    #endregion CheckLicense METHOD
  }
}

/*
 * Lists account authentication modes with fixed numeric values 1, 3 and 4.
 */
using System.ComponentModel;

namespace GrapeCity.Fenlelin.ServerApi
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  public enum AuthMode
  {
    Windows = 1,
    Forms = 3,
    SecurityProvider = 4
  }
}

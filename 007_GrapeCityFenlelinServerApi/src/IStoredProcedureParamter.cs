/*
 * Shapes one stored procedure parameter, the element type both passed to and returned by
 * IDataAccess.CallStoredProcedure, with a System.Data direction.
 */
using System.ComponentModel;
using System.Data;

namespace GrapeCity.Fenlelin.ServerApi
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface IStoredProcedureParamter
  {
    string Name { get; set; }
    object Value { get; set; }
    object ReturnCell { get; set; }
    ParameterDirection Direction { get; set; }
    string DataType { get; set; }
  }

}

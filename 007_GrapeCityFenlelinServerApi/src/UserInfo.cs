/*
 * Wraps a DataRow of user data and reads each field on every access; "as string" turns DBNull or
 * non-string values into null.
 */
using System.Data;

namespace GrapeCity.Fenlelin.ServerApi
{
  public class UserInfo
  {
    private DataRow _row;

    public UserInfo(DataRow row)
    {
      _row = row;
    }

    public string UserName => _row["FGC_UserName"] as string;

    public string FullName => _row["FGC_FullName"] as string;

    public string Email => _row["FGC_Email"] as string;

    public string Role => _row["FGC_Role"] as string;

    public string GetPropertyValue(string propertyName)
    {
      return _row[propertyName] as string;
    }
  }
}

/*
 * Describes the deletions, insertions and edits for one table, passed per table name to
 * IDataAccess.ModifyTablesData; EditData pairs a key with changed columns.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.ServerApi
{
  public class ModifyData
  {
    //要删除的数据。必须是主键和主键的值。
    public List<ColumnValuePair> DeleteRows { get; private set; }

    //要添加的数据。如果不带主键的值，那么不能输出主键，服务器将自行生成。
    public List<Dictionary<string, object>> AddRows { get; private set; }

    //要修改的数据。如果不带主键的值，那么不能输出主键，只能输出要修改的数据。
    public List<EditData> EditRows { get; private set; }

    /// <summary>
    /// The lists are created only here and their setters are private, so callers fill them with
    /// Add, and none of them is ever null.
    /// </summary>
    public ModifyData()
    {
      DeleteRows = new List<ColumnValuePair>();
      AddRows = new List<Dictionary<string, object>>();
      EditRows = new List<EditData>();
    }
  }

  public class EditData
  {
    public ColumnValuePair PrimaryKey { get; set; }

    public Dictionary<string, object> Values { get; set; }
  }

  public class ColumnValuePair
  {
    public string ColumnName { get; set; }

    public object Value { get; set; }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public object SqlCondition { get; set; }
  }

}

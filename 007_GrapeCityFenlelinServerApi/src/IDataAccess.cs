using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace GrapeCity.Fenlelin.ServerApi
{
  /// <summary>
  /// Table access for extensions; table names carry their namespace, and primary keys are passed as
  /// a column name and value pair.
  /// </summary>
  public interface IDataAccess
  {
    /// <summary>
    /// 以字典的形式返回一行数据
    /// </summary>
    /// <param name="tableName">数据表的名称, 带有命名空间</param>
    /// <param name="primaryKey">主键, 需要传入键值对, 键为主建的列名, 值为要检索的主键的值</param>
    /// <returns>数据字典，其中 key 为数据表的列名，值为数据表的对应行的值</returns>
    Dictionary<string, object> GetTableData(string tableName, ColumnValuePair primaryKey);

    /// <summary>
    /// 以 OData 的格式返回查询的数据表
    /// 此处的 OData 格式为 v3
    /// </summary>
    /// <remarks>
    /// 参考的 OData 参数为：$top, $filter, $orderby, $skip, $skiptoken 等
    /// 需要时可自行查阅 https://msdn.microsoft.com/en-us/library/gg309461.aspx
    /// <para />
    /// 此处 Path 样式为： tableName/$top=4&amp;$filter=Price%20gt%202000&amp;$orderby=Price%20asc
    /// <para />
    /// 此处 Path 字符串传递 tableName 和查询条件
    /// <para />
    /// tableName 为数据表的名称，/ 在内部用一个需要单独使用 'name' 指出
    /// </remarks>
    /// <param name="odataPath">OData 格式</param>
    /// <returns>odata</returns>
    object GetTableData(string odataPath);

    /// <summary>
    /// 以 Access 视图或查询的形式返回一个数据表
    /// </summary>
    /// <param name="tableName">数据表的名称，带有命名空间</param>
    /// <param name="bindingInfos">返回行的某几项</param>
    /// <param name="queryCondition">查询的条件, 要求为数组前两项一定为查询字段，第三项必须为查询条件，比如： new QueryCondition("Price", "=", 213)</param>
    /// <param name="orderBy">排列顺序，可以选择多个字段，每个必须使用 new OrderBy("ProductID",OrderByMethod.Asc)这样的形式</param>
    /// <param name="top">查询结果前的行的数量</param>
    /// <returns>查询的数据</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    List<Dictionary<object, object>> GetTableData(string tableName, IEnumerable<object> bindingInfos,
        object queryCondition, object orderBy, object top);

    /// <summary>
    /// 返回数据表的行数
    /// </summary>
    /// <param name="tableName">数据表名称，带有命名空间</param>
    /// <param name="queryCondition">查询的条件</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    int GetTableDataRowCount(string tableName, object queryCondition);

    /// <summary>
    /// 更新数据表中的一行数据
    /// </summary>
    /// <param name="tableName">数据表名称, 带有命名空间</param>
    /// <param name="primaryKey">主键, 需要传入键值对, 键为主建的列名, 值为要检索的主键的值</param>
    /// <param name="updateValues">要应用的更改, 只需要传入数据发生更改的列和列对应的值</param>
    void UpdateTableData(string tableName, ColumnValuePair primaryKey, Dictionary<string, object> updateValues);

    /// <summary>
    /// 按照主键删除数据表中的某一行
    /// </summary>
    /// <param name="tableName">数据表的名称, 需要含有命名空间</param>
    /// <param name="primaryKey">主键, 需要传入键值对, 键为主建的列名, 值为要检索的主键的值</param>
    void DeleteTableData(string tableName, ColumnValuePair primaryKey);

    /// <summary>
    /// 新增一行数据到数据表
    /// </summary>
    /// <param name="tableName">数据表名称, 应带有命名空间</param>
    /// <param name="newValues">新的值, 是一个键值对, 键是数据表列名, 值为对应行的列的值</param>
    void AddTableData(string tableName, Dictionary<string, object> newValues);

    /// <summary>
    /// 新增数据并返回与新增数据对应的键值
    /// </summary>
    /// <param name="tableName">数据表的名称, 需要包含命名空间,使用'/'相隔</param>
    /// <param name="newValues">新的数值, 格式为字典</param>
    /// <returns>返回添加后的数据的对应的键值对, 键为数据表的列的名称, 值为对应的数据</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Dictionary<string, object> AddTableDataWithResult(string tableName, Dictionary<string, object> newValues);

    /// <summary>
    /// 处理多张数据表的增、删、改的数据
    /// 处理的逻辑是如果有一个数据发生错误, 则全部回滚
    /// </summary>
    /// <param name="modifyData">要修改的数据表和对应的操作</param>
    /// <remarks>
    /// 如果需要查询后再进行更改数据，那么参考 GetTableData 查询数据表，然后修改了这些数据之后使用这个函数
    /// </remarks>
    void ModifyTablesData(Dictionary<string, ModifyData> modifyData);

    ///获取数据表连接字符串
    ///<param name="tableName">数据表的名称，需要带有命名空间，使用'/'分隔</param>
    ///<return>返回数据表使用的连接字符串</return>
    [EditorBrowsable(EditorBrowsableState.Never)]
    string GetConnectionString(string tableName);

    /// 通过连接字符串 ID 获取连接字符串
    /// <param name="connectionStringID">连接字符串 ID</param>
    /// <return>返回对于连接字符串</return>
    [EditorBrowsable(EditorBrowsableState.Never)]
    string GetConnectionStringByID(string connectionStringID);

    ///开事务
    [EditorBrowsable(EditorBrowsableState.Never)]
    void BeginTransaction(string connectionStr);

    ///开指定隔离级别的事务
    [EditorBrowsable(EditorBrowsableState.Never)]
    void BeginTransaction(string connectionStr, IsolationLevel isolationLevel);

    ///提交事务
    [EditorBrowsable(EditorBrowsableState.Never)]
    void CommitTransaction(string connectionStr);

    ///回滚事务
    [EditorBrowsable(EditorBrowsableState.Never)]
    void RollbackTransaction(string connectionStr);

    // 调用存储过程
    ///connectionStringID: 数据库连接ID
    ///procedureName: 存储过程名称
    ///procedureParamters: 存储过程参数列表
    ///return: 返回存储过程的参数
    [EditorBrowsable(EditorBrowsableState.Never)]
    IStoredProcedureParamter[] CallStoredProcedure(
        string connectionStringID,
        string procedureName, params IStoredProcedureParamter[] procedureParamters);
  }

}

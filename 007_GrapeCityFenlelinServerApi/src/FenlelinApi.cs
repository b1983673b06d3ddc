/*
 * Holds, as settable properties, the data access, HTTP context, email and user management services
 * that server API code works through; nothing here sets them.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Http;

namespace GrapeCity.Fenlelin.ServerApi
{
#pragma warning disable CS1591
  public class FenlelinApi
  {
    public IDataAccess DataAccess { get; set; }
    // 仅在普通 Api 中使用
    public HttpContext Context { get; set; }
    // 仅在定时任务中使用
    public IEmailSender EmailSender { get; set; }
    // 服务器用户管理
    public IUserInfos UserInfos { get; set; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public string ServerUserCustomCellTypeFilesFolderName { get; set; }
  }
#pragma warning restore CS1591

}

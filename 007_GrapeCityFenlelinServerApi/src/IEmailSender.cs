using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace GrapeCity.Fenlelin.ServerApi
{
  /// <summary>
  /// Sending reports failure through the returned string: empty on success, otherwise the error
  /// message, so callers must check it rather than expect an exception.
  /// </summary>
  public interface IEmailSender
  {
    /// <summary>
    /// 发送邮件
    /// </summary>
    /// <param name="from">发件人</param>
    /// <param name="to">单个收件人的邮箱地址</param>
    /// <param name="title">邮件标题</param>
    /// <param name="content">邮件正文</param>
    /// <returns>调用是否成功，如果成功为空白字符串，失败为错误信息</returns>
    string SendEmail(string from, string to, string title, string content);

    /// <summary>
    /// 发送邮件
    /// </summary>
    /// <param name="from">发件人</param>
    /// <param name="to">邮件收件人的邮箱地址列表</param>
    /// <param name="title">邮件标题</param>
    /// <param name="content">邮件正文</param>
    /// <returns>调用是否成功，如果成功为空白字符串，失败为错误信息</returns>
    string SendEmail(string from, List<string> to, string title, string content);

    /// <summary>
    /// 发送邮件
    /// </summary>
    /// <param name="from">发件人</param>
    /// <param name="to">单个收件人的邮箱地址</param>
    /// <param name="title">邮件标题</param>
    /// <param name="content">邮件正文</param>
    /// <returns>调用是否成功，如果成功为空白字符串，失败为错误信息</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task<string> SendEmailAsync(string from, string to, string title, string content);

    /// <summary>
    /// 发送邮件
    /// </summary>
    /// <param name="from">发件人</param>
    /// <param name="to">邮件收件人的邮箱地址列表</param>
    /// <param name="title">邮件标题</param>
    /// <param name="content">邮件正文</param>
    /// <returns>调用是否成功，如果成功为空白字符串，失败为错误信息</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task<string> SendEmailAsync(string from, List<string> to, string title, string content);
  }
}

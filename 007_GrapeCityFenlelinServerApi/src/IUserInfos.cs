/*
 * Declares the server-side user management contract: reading users, roles and extended property
 * names; creating, updating and deleting users; role and organization membership; organization
 * levels and tree; and signing users in and out of an HTTP context. Of the user mutations, only
 * AddUser and DeleteUser have synchronous forms alongside async ones, and the rest return Task.
 * Organizations are addressed by '/'-separated paths, so moves and renames take an existing node's
 * path or its parent path rather than an object. Users come back as UserInfo wrappers over data
 * rows, and FenlelinApi exposes an implementation through its UserInfos property.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace GrapeCity.Fenlelin.ServerApi
{
#pragma warning disable CS1591
  public interface IUserInfos
  {
    /// <summary>
    /// Returns UserInfo wrappers, each of which reads its fields from its DataRow at access time
    /// rather than copying them.
    /// </summary>
    List<UserInfo> GetUserInfos();

    /// <summary>
    /// 获取用户信息
    /// </summary>
    /// <param name="userName">用户名。可以传入多个，而以","连接多个用户名</param>
    /// <returns>如果包含有","则返回 null</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    UserInfo GetUserInfo(string userName);

    /// <summary>
    /// Finds a user name from an extended property name and value; GetExtendedProperties lists the
    /// valid property names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    string GetUserNameByExtendedProperty(string extendedPropertyName, string value);

    /// <summary>
    /// Creates a user from a password, email, display name and a string dictionary of extended
    /// property values; AddUserAsync takes the same arguments.
    /// </summary>
    void AddUser(string userName, string password, string email, string displayName,
        Dictionary<string, string> extendedPropertyList);

    /// <summary>
    /// Awaitable form of AddUser with an identical parameter list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task AddUserAsync(string userName, string password, string email, string displayName,
        Dictionary<string, string> extendedPropertyList);

    /// <summary>
    /// Updates email, display name and extended properties; password is not a parameter, so it
    /// cannot be changed through this method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task UpdateUserAsync(string userName, string email, string displayName,
        Dictionary<string, string> extendedPropertyList);

    /// <summary>
    /// Removes a user by name; DeleteUserAsync is its awaitable counterpart.
    /// </summary>
    void DeleteUser(string userName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    Task DeleteUserAsync(string userName);

    /// <summary>
    /// Lists role names as plain strings, the roleName values that the two role membership methods
    /// below take.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    List<string> GetRoles();

    /// <summary>
    /// Adds several users to one named role in a single call; RemoveUsersFromRoleAsync reverses it
    /// with the same argument shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task AddUsersToRoleAsync(string roleName, IEnumerable<string> userNames);

    [EditorBrowsable(EditorBrowsableState.Never)]
    Task RemoveUsersFromRoleAsync(string roleName, IEnumerable<string> userNames);

    #region 组织结构相关操作
    /// <summary>
    /// Returns OrganizationInfo nodes, each carrying SubOrganizations and OrganizationMembers
    /// lists, so the hierarchy is read by walking those lists recursively.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    List<OrganizationInfo> GetOrganizations();
    /// <summary>
    /// 向指定组织添加用户
    /// </summary>
    /// <param name="organizationPath">组织结构路径, 以'/'分隔各级组织</param>
    /// <param name="organizationMembers">被添加到组织的人及角色</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task AddUsersToOrganizationAsync(string organizationPath, IEnumerable<OrganizationMember> organizationMembers);

    /// <summary>
    /// 将用户从指定组织移除
    /// </summary>
    /// <param name="organizationPath">组织结构路径, 以'/'分隔各级组织</param>
    /// <param name="userNames">用户名集合</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task RemoveUsersFromOrganizationAsync(string organizationPath, IEnumerable<string> userNames);

    /// <summary>
    /// 将一个组织结构整体移入另一个组织结构
    /// </summary>
    /// <param name="organizationPath">待移动的组织结构路径, 以'/'分隔各级组织</param>
    /// <param name="newParentOrganizationPath">目标组织结构路径</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task MoveEntireOrganizationAsync(string organizationPath, string newParentOrganizationPath);
    /// <summary>
    /// 获取所有组织结构层级名称列表
    /// </summary>
    /// <returns>组织结构名称列表</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    List<string> GetOrganizationLevels();
    /// <summary>
    /// 新增组织结构层级
    /// </summary>
    /// <param name="organizationLevelName">组织结构名称</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task AddOrganizationLevelAsync(string organizationLevelName);
    /// <summary>
    /// 删除组织结构层级
    /// </summary>
    /// <param name="organizationLevelName">组织结构层级名称</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task DeleteOrganizationLevelAsync(string organizationLevelName);
    /// <summary>
    /// 修改组织结构层级名称
    /// </summary>
    /// <param name="oldOrganizationLevelName">旧的组织结构层级名称</param>
    /// <param name="newOrganizationLevelName">新的组织结构名称</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task UpdateOrganizationLevelAsync(string oldOrganizationLevelName, string newOrganizationLevelName);
    /// <summary>
    /// 添加组织结构
    /// </summary>
    /// <param name="organizationName">组织结构名称</param>
    /// <param name="parentOrganizationPath">上级路径</param>
    /// <param name="organizationLevel">组织结构级别</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task AddOrganizationAsync(string organizationName, string parentOrganizationPath, string organizationLevel);
    /// <summary>
    /// 删除组织结构
    /// </summary>
    /// <param name="organizationPath">组织结构路径</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task DeleteOrganizationAsync(string organizationPath);
    /// <summary>
    /// 修改组织结构属性
    /// </summary>
    /// <param name="oldOrganizationName">旧的组织结构名称</param>
    /// <param name="parentOrganizationPath">上级路径</param>
    /// <param name="newOrganizationName">新的组织结构名称</param>
    /// <param name="newOrganizationLevel">新的组织结构级别</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task UpdateOrganizationInfoAsync(string oldOrganizationName, string parentOrganizationPath, string newOrganizationName, string newOrganizationLevel);
    #endregion
    /// <summary>
    /// 获取自定义用户属性名列表
    /// </summary>
    /// <returns>自定义用户属性名列表</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    List<string> GetExtendedProperties();
    /// <summary>
    /// 将用户登录
    /// </summary>
    /// <param name="context">Http上下文</param>
    /// <param name="userName">被登录的用户名</param>
    /// <param name="rememberMe">是否保持登录</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task LoginAsync(HttpContext context, string userName, bool rememberMe);
    /// <summary>
    /// 将已登录的用户登出
    /// </summary>
    /// <param name="context">Http上下文</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task LogoutAsync(HttpContext context);

    /// <summary>
    /// Checks a user name and password and yields a bool; LoginAsync takes no password, so
    /// credentials are checked here rather than there.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    Task<bool> ValidateAsync(string userName, string password);
    /// <summary>
    /// 设计器账号密码服务 URL
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    string UserServiceURL { get; }
    /// <summary>
    /// 清除当前程序（仅当前进程）的账号验证过程中产生的缓存
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    void ClearCache();
    /// <summary>
    /// 账号验证模式
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    AuthMode AuthenticationMode { get; }
  }
#pragma warning restore CS1591
}

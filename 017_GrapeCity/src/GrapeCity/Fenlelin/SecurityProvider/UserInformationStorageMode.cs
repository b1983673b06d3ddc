namespace GrapeCity.Fenlelin.SecurityProvider
{
    /// <summary>
    /// Declares where a provider keeps user data, in the platform database or memory.
    /// </summary>
    public enum UserInformationStorageMode
    {
        /// <summary>
        /// 用户信息存储到系统自身的数据表结构中。
        /// </summary>
        InFenlelinDatabase,

        /// <summary>
        /// 在此模式下，用户信息存储在系统内存中，不会存储到系统数据库里。
        /// </summary>
        InMemoryCache,
    }
}

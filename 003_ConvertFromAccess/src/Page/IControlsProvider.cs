using System.Collections.Generic;

namespace ConvertFromAccess.Page
{
    /// <summary>
    /// 这个接口的实现类提供页面上的控件，
    /// </summary>
    public interface IControlsProvider
    {
        /// <summary>
        /// 提供主页面上的控件
        /// </summary>
        IEnumerable<object> GetControls();

        /// <summary>
        /// 页面导出程序
        /// </summary>
        PageExporter PageExporter { get; }

        /// <summary>
        /// 页面是否为子页面
        /// </summary>
        bool IsSubPage { get; }

        /// <summary>
        /// 页面是否为模板页
        /// </summary>
        bool IsTemplatePage { get; }
    }
}

/*
 * Exposes the plugin's localized strings as static properties. Each property reads one key through
 * a single lazily created ResourceManager over the "ImportExportCSV.Resource" resources in this
 * assembly. Every getter passes the shared Culture value, so setting Culture changes the language
 * of all lookups at once. Strings are fetched again on every access rather than cached, and
 * GetString returns null for a key missing from the resources. Other files use these strings as
 * location labels for search and reference results, as validation messages formatted with
 * string.Format, and as the command's name and category.
 */
namespace ImportExportCSV
{
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resource {

        /// <summary>
        /// Null until ResourceManager is first read; after that, every lookup shares this instance.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Null unless Culture is set; a null culture makes GetString use the current thread's UI
        /// culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// The constructor is internal and every member is static, so callers never need an
        /// instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }

        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals tests for null without invoking any overloaded equality
                // operator.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the namespace-qualified name of the embedded
                    // resources; if it does not, lookups throw MissingManifestResourceException
                    // instead of returning text.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ImportExportCSV.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                // Static, so the value is shared by every thread and every caller in the process.
                return resourceCulture;
            }
            set {
                // Takes effect on the next property read, since no string is cached.
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   查找类似 导入或导出成功后弹出提示框 的本地化字符串。
        /// </summary>
        public static string AlertTheSuccessMessageDialog {
            get {
                // Used as the search location label for the alert message in
                // EnumSearchableProperty.
                return ResourceManager.GetString("AlertTheSuccessMessageDialog", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 取消 的本地化字符串。
        /// </summary>
        public static string CancelButton {
            get {
                // The key string must equal the resource entry name exactly; a mismatch returns
                // null rather than throwing.
                return ResourceManager.GetString("CancelButton", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 列分隔符 的本地化字符串。
        /// </summary>
        public static string ColumnDelimiterSelect {
            get {
                // Labels the column delimiter in both formula reference results and search
                // results.
                return ResourceManager.GetString("ColumnDelimiterSelect", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导入导出 的本地化字符串。
        /// </summary>
        public static string Command_Category_ImportExport {
            get {
                // ImportExportCSV passes this key through nameof to ResourcesCategoryAttribute,
                // which resolves it with the ResourceManager directly rather than through this
                // property.
                return ResourceManager.GetString("Command_Category_ImportExport", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导入导出 CSV 的本地化字符串。
        /// </summary>
        public static string CommandName {
            get {
                // Returned by ImportExportCSV.ToString as the command's display name.
                return ResourceManager.GetString("CommandName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出 的本地化字符串。
        /// </summary>
        public static string CSVOperation_EnumText_Export {
            get {
                // Text for the export value of the operation type, read by the same key as the
                // property name.
                return ResourceManager.GetString("CSVOperation_EnumText_Export", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导入 的本地化字符串。
        /// </summary>
        public static string CSVOperation_EnumText_Import {
            get {
                // Text for the import value of the operation type, read by the same key as the
                // property name.
                return ResourceManager.GetString("CSVOperation_EnumText_Import", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 字符编码 的本地化字符串。
        /// </summary>
        public static string EncodingTypeSelect {
            get {
                // Labels the encoding setting in both formula reference results and search
                // results.
                return ResourceManager.GetString("EncodingTypeSelect", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出 CSV-高级设置 的本地化字符串。
        /// </summary>
        public static string ExportCSV_MoreOptionsSettingTitle {
            get {
                // Title text for export advanced settings, looked up under the property's own
                // name.
                return ResourceManager.GetString("ExportCSV_MoreOptionsSettingTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出至下载路径 的本地化字符串。
        /// </summary>
        public static string ExportToFilePathLabel {
            get {
                // Label text for the export target path, looked up under the property's own name.
                return ResourceManager.GetString("ExportToFilePathLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导入 CSV-高级设置 的本地化字符串。
        /// </summary>
        public static string ImportCSV_MoreOptionsSettingTitle {
            get {
                // Title text for import advanced settings, looked up under the property's own
                // name.
                return ResourceManager.GetString("ImportCSV_MoreOptionsSettingTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导入CSV成功。 的本地化字符串。
        /// </summary>
        public static string ImportCSVSuccessMessageText {
            get {
                // Success message text for import, looked up under the property's own name.
                return ResourceManager.GetString("ImportCSVSuccessMessageText", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 高级设置 的本地化字符串。
        /// </summary>
        public static string ImportExportCSV_MoreOptionsSetting {
            get {
                // Text for the advanced settings entry, looked up under the property's own name.
                return ResourceManager.GetString("ImportExportCSV_MoreOptionsSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 数据绑定 的本地化字符串。
        /// </summary>
        public static string ImportExportCSVCommand_Columns {
            get {
                // Location label shared by every formula-valued column cell in
                // GetFormulaReferObjects.
                return ResourceManager.GetString("ImportExportCSVCommand_Columns", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 数据表名称 的本地化字符串。
        /// </summary>
        public static string ImportExportCSVCommand_TableName {
            get {
                // Label for a table name, looked up under the property's own name.
                return ResourceManager.GetString("ImportExportCSVCommand_TableName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 &apos;{0}&apos; 单元格下没有绑定列，请重新添加。 的本地化字符串。
        /// </summary>
        public static string ImportExportCSVCommandChecker_ColumnInvalid {
            get {
                // Format string whose {0} receives the ToString of a column cell that matched no
                // bound template cell in the designer check.
                return ResourceManager.GetString("ImportExportCSVCommandChecker_ColumnInvalid", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 列至少要选择一个。 的本地化字符串。
        /// </summary>
        public static string ImportExportCSVCommandChecker_ColumnShouldSelectOneAtLeast {
            get {
                // Returned by Validate when the column list is null or empty.
                return ResourceManager.GetString("ImportExportCSVCommandChecker_ColumnShouldSelectOneAtLeast", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 CSV列索引 “{0}” 不能重复。 的本地化字符串。
        /// </summary>
        public static string ImportExportCSVCommandChecker_CSVColumnIndexCantBeDuplicate {
            get {
                // Format string whose {0} receives the first CSV column index used by more than
                // one column.
                return ResourceManager.GetString("ImportExportCSVCommandChecker_CSVColumnIndexCantBeDuplicate", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 CSV列索引 “{0}” 不能小于1。 的本地化字符串。
        /// </summary>
        public static string ImportExportCSVCommandChecker_CSVColumnIndexInvalid {
            get {
                // Format string whose {0} receives the first CSV column index that is 0 or below.
                return ResourceManager.GetString("ImportExportCSVCommandChecker_CSVColumnIndexInvalid", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 CSV列名称 ”{0}“ 不能重复。 的本地化字符串。
        /// </summary>
        public static string ImportExportCSVCommandChecker_CSVColumnNameCantBeDuplicate {
            get {
                // Format string whose {0} receives the first CSV column name used by more than one
                // column.
                return ResourceManager.GetString("ImportExportCSVCommandChecker_CSVColumnNameCantBeDuplicate", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 CSV列名称 生成的时候不能为空值。 的本地化字符串。
        /// </summary>
        public static string ImportExportCSVCommandChecker_CSVColumnNameCantBeEmpty {
            get {
                // Returned by Validate when the header row is on and any column has a null or
                // empty CSV name.
                return ResourceManager.GetString("ImportExportCSVCommandChecker_CSVColumnNameCantBeEmpty", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 表格控件不能为空。 的本地化字符串。
        /// </summary>
        public static string ImportExportCSVCommandChecker_ListViewCantBeEmpty {
            get {
                // Returned by Validate, as its first check, for a null settings object or an empty
                // list view name.
                return ResourceManager.GetString("ImportExportCSVCommandChecker_ListViewCantBeEmpty", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绑定列不能与其它列相重复，请重新选择“绑定列”中的数据。 的本地化字符串。
        /// </summary>
        public static string ImportExportCSVCommandChecker_ListViewColumnCantBeDuplicate {
            get {
                // Validate passes the duplicated cell as format argument {0}; the text shows it
                // only if it contains that placeholder.
                return ResourceManager.GetString("ImportExportCSVCommandChecker_ListViewColumnCantBeDuplicate", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绑定列不能为空，请重新配置。 的本地化字符串。
        /// </summary>
        public static string ImportExportCSVCommandChecker_ListViewColumnCantBeEmpty {
            get {
                // Returned by Validate when any column has a null list view cell.
                return ResourceManager.GetString("ImportExportCSVCommandChecker_ListViewColumnCantBeEmpty", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 至少需要指定一列为主键 的本地化字符串。
        /// </summary>
        public static string ImportExportCSVCommandChecker_PrimaryKeysNotSpecified {
            get {
                // Returned by Validate when the mode is Merge or Replace and no column is a
                // primary key.
                return ResourceManager.GetString("ImportExportCSVCommandChecker_PrimaryKeysNotSpecified", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 从下载路径导入 的本地化字符串。
        /// </summary>
        public static string ImportFromFilePathLabel {
            get {
                // Label text for the import source path, looked up under the property's own name.
                return ResourceManager.GetString("ImportFromFilePathLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 新增 的本地化字符串。
        /// </summary>
        public static string ImportMode_Add {
            get {
                // Named through nameof in the LocalizationDescription of ImportMode.Add, so
                // renaming this property means updating that attribute too.
                return ResourceManager.GetString("ImportMode_Add", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 合并 的本地化字符串。
        /// </summary>
        public static string ImportMode_Merge {
            get {
                // Named through nameof in the LocalizationDescription of ImportMode.Merge.
                return ResourceManager.GetString("ImportMode_Merge", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 替换 的本地化字符串。
        /// </summary>
        public static string ImportMode_Replace {
            get {
                // Named through nameof in the LocalizationDescription of ImportMode.Replace.
                return ResourceManager.GetString("ImportMode_Replace", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 行分隔符 的本地化字符串。
        /// </summary>
        public static string LineDelimiterSelect {
            get {
                // Labels the line delimiter in both formula reference results and search results.
                return ResourceManager.GetString("LineDelimiterSelect", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_AddButtonText {
            get {
                // Editor text for the add button.
                return ResourceManager.GetString("ListViewColumnsEditor_AddButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用来进行解析数据列的分隔字符，默认使用半角的逗号(“,”)，为非半角的逗号(“，”)的时候数据将不能被应用。 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_ColumnDelimiterDescription {
            get {
                // Editor description of the column delimiter.
                return ResourceManager.GetString("ListViewColumnsEditor_ColumnDelimiterDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 输入的列号无效，请重新指定为大于0的整数。 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_ColumnIndexInvalid {
            get {
                // Editor message for an invalid column number.
                return ResourceManager.GetString("ListViewColumnsEditor_ColumnIndexInvalid", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 指定绑定列的结果在 CSV 文件中的列号。 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_CSVColumnIndexDescription {
            get {
                // Editor description of the CSV column index.
                return ResourceManager.GetString("ListViewColumnsEditor_CSVColumnIndexDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 操作类型 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_CSVOperation {
            get {
                // Editor label for the operation type.
                return ResourceManager.GetString("ListViewColumnsEditor_CSVOperation", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 删除 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_DeleteButtonText {
            get {
                // Editor text for the delete button.
                return ResourceManager.GetString("ListViewColumnsEditor_DeleteButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 下移 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_DownButtonText {
            get {
                // Editor text for the move-down button.
                return ResourceManager.GetString("ListViewColumnsEditor_DownButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出头行 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_ExportHeaderRow {
            get {
                // Editor label for the export header row option.
                return ResourceManager.GetString("ListViewColumnsEditor_ExportHeaderRow", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导入头行 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_ImportHeaderRow {
            get {
                // Editor label for the import header row option.
                return ResourceManager.GetString("ListViewColumnsEditor_ImportHeaderRow", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导入模式 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_ImportMode {
            get {
                // Editor label for the import mode.
                return ResourceManager.GetString("ListViewColumnsEditor_ImportMode", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 选择导入模式，默认为“新增”。&#xA;选择“新增”，直接将数据插入到数据表中&#xA;选择“合并”，根据主键进行插入或更新&#xA;选择“替换”，将数据表替换成全新数据，原数据将被覆盖&#xA; 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_ImportModeDescription {
            get {
                // Editor description of the import modes; the stored text uses encoded line breaks
                // between modes.
                return ResourceManager.GetString("ListViewColumnsEditor_ImportModeDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用来分割每行数据的分隔字符，默认使用回车作为行分隔字符，为非回车符且不为空的时候数据将不能被应用。 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_LineDelimiterDescription {
            get {
                // Editor description of the line delimiter.
                return ResourceManager.GetString("ListViewColumnsEditor_LineDelimiterDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 指定要绑定的列名。 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_ListViewColumnHeader_Columns {
            get {
                // Search location label for each column's list view cell in
                // EnumSearchableProperty.
                return ResourceManager.GetString("ListViewColumnsEditor_ListViewColumnHeader_Columns", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 CSV列索引 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_ListViewColumnHeader_CSVColumnIndex {
            get {
                // Search location label for a column's CSV index, used when the header row is off.
                return ResourceManager.GetString("ListViewColumnsEditor_ListViewColumnHeader_CSVColumnIndex", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 CSV列名称 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_ListViewColumnHeader_CSVColumnName {
            get {
                // Search location label for a column's CSV name, used when the header row is on.
                return ResourceManager.GetString("ListViewColumnsEditor_ListViewColumnHeader_CSVColumnName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 主键 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_ListViewColumnHeader_IsPrimaryKey {
            get {
                // Editor header text for the primary key column.
                return ResourceManager.GetString("ListViewColumnsEditor_ListViewColumnHeader_IsPrimaryKey", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 数据表 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_ListViewName {
            get {
                // Search location label for the list view name in EnumSearchableProperty.
                return ResourceManager.GetString("ListViewColumnsEditor_ListViewName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 上移 的本地化字符串。
        /// </summary>
        public static string ListViewColumnsEditor_UpButtonText {
            get {
                // Editor text for the move-up button.
                return ResourceManager.GetString("ListViewColumnsEditor_UpButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 确定 的本地化字符串。
        /// </summary>
        public static string OKButton {
            get {
                // Text for the confirm button.
                return ResourceManager.GetString("OKButton", resourceCulture);
            }
        }
    }
}

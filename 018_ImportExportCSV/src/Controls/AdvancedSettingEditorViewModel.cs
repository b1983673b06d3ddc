/*
 * Holds the editable state of the advanced settings dialog. The constructor copies the import flag
 * and the main editor's current line delimiter, column delimiter and encoding into three
 * FormularPropertyBase wrappers. Each wrapper gets its drop-down list of suggested values and a
 * fixed property name. Edits land only in these wrappers, and the dialog's opener copies their
 * Value back to the main view model after an OK close.
 */
using System.Collections.Generic;

namespace ImportExportCSV.Controls
{
    public class AdvancedSettingEditorViewModel : ViewModelBase
    {
        public bool IsImportCSVOperation { get; set; }
        public FormularPropertyBase LineDelimiter_Formula { get; set; }
        public FormularPropertyBase ColumnDelimiter_Formula { get; set; }
        public FormularPropertyBase EncodingType_Formula { get; set; }
        //下拉列表选项
        public List<string> _lineDelimitersList = new List<string>() { "", @"\r\n", @"\r", @"\n" };
        public List<string> _columnDelimitersList = new List<string>() { ",", @"\t", "|", ";" };
        public List<string> _encodingTypesList = new List<string>() { "UTF-8", "GB2312", "ASCII", "Unicode", "Shift-JIS" };

        //需要注：这个对象初始化的时候，不会同时新建其中的另外三个属性，因为属性的初始化，只会有自己类型的构造方法起作用
        public AdvancedSettingEditorViewModel(ListViewColumnsEditorViewModel listViewColumnsEditorViewModel)
        {
            IsImportCSVOperation = listViewColumnsEditorViewModel.IsImportCSVOperation;

            LineDelimiter_Formula = new FormularPropertyBase("RowSeperatorFormulaTextBox")
            {
                Value = listViewColumnsEditorViewModel.LineDelimiter,
                RecommendedValues = _lineDelimitersList,
            };
            ColumnDelimiter_Formula = new FormularPropertyBase("ColumnSeperatorFormulaTextBox")
            {
                Value = listViewColumnsEditorViewModel.ColumnDelimiter,
                RecommendedValues = _columnDelimitersList,
            };
            EncodingType_Formula = new FormularPropertyBase("EncodingFormulaTextBox")
            {
                Value = listViewColumnsEditorViewModel.EncodingType,
                RecommendedValues = _encodingTypesList,
            };
        }
    }
    //此类实现了属性类的基类
    public class FormularPropertyBase : ViewModelBase
    {
        private object _value;
        private IEnumerable<string> _recommendedValues;
        /// <summary>
        /// PropertyName is fixed here and has no setter, so each wrapper keeps the name it was
        /// created with.
        /// </summary>
        public FormularPropertyBase(string propName)
        {
            PropertyName = propName;
        }

        public object Value
        {
            get { return _value; }
            set
            {
                // Both operands are typed object, so this is a reference comparison: an equal
                // string held in a different instance still counts as a change and raises the
                // notification.
                if (_value != value)
                {
                    _value = value;
                    OnPropertyChanged(nameof(Value));
                }
            }
        }
        public IEnumerable<string> RecommendedValues
        {
            get { return _recommendedValues; }
            set
            {
                if (_recommendedValues != value)
                {
                    _recommendedValues = value;
                    OnPropertyChanged(nameof(RecommendedValues));
                }
            }
        }
        public string PropertyName { get; }
    }
}

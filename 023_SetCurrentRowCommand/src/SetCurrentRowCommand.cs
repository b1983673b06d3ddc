/*
 * A command plugin keeps one condition object in CurrentRowInfo and hands formula, table, rename
 * and search requests to it whenever it implements the matching interface. The designer gives that
 * property a hyperlink editor. Its command opens a query-condition window and hides the command
 * dialog while the window is open, except in share-command mode. It writes the window's condition
 * back on OK and shows the dialog again on close. Resource attributes turn keys into category,
 * display-name and description text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Input;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;

namespace SetCurrentRowCommand
{
    public class ResourcesCategoryAttribute : CategoryAttribute
    {
        /// <summary>
        /// The key is resolved once, when the attribute is built. A key missing from the resources
        /// gives the base a null category.
        /// </summary>
        public ResourcesCategoryAttribute(string category) : base(Properties.Resources.ResourceManager.GetString(category))
        {

        }
    }
    class SetCurrentRowCommandDesigner : CommandDesigner
    {
        public override EditorSetting GetEditorSetting(PropertyDescriptor property, IBuilderCommandContext builderContext)
        {
            // Only CurrentRowInfo gets the hyperlink editor; every other property keeps the base
            // editor.
            if (property.Name == nameof(SetCurrentRowCommand.CurrentRowInfo))
            {
                return new HyperlinkEditorSetting(new EditQueryConditionHyperlinkCommand(builderContext));
            }
            return base.GetEditorSetting(property, builderContext);
        }
    }
    /// <summary>
    /// The designer is named by a "type, assembly" string, so renaming the designer class or the
    /// assembly means editing this text too.
    /// </summary>
    [Designer("SetCurrentRowCommand.SetCurrentRowCommandDesigner, SetCurrentRowCommand")]
    [GrapeCity.Fenlelin.Plugin.Icon("pack://application:,,,/SetCurrentRowCommand;component/Resources/Icon.png")]
    // 加入分组信息
    [ResourcesCategory("Command_Category_ListView")]
    public class SetCurrentRowCommand : Command,IReferenceFormula,IReferenceTable,IPropertySearchable
    {
        [ResourcesDisplayName("SetCurrentRowCommand_CurrentRowInfo")]
        [DefaultValue(null)]
        public object CurrentRowInfo { get; set; }

        public override string ToString()
        {
            return Properties.Resources.Command_DisplayName;
        }
        public override CommandScope GetCommandScope()
        {
            // The flags are OR-ed, so the command is offered in workflows, on desktop and mobile
            // buttons, and at page load.
            return CommandScope.Workflow | CommandScope.DesktopButton | CommandScope.MobileButton | CommandScope.PageLoad;
        }
        #region 后台代码编辑
        public IEnumerable<LocatedObject<object>> GetFormulaReferObjects(LocationIndicator location)
        {
            // Because this is an iterator, a non-matching value yields an empty sequence rather
            // than null.
            if (CurrentRowInfo is IReferenceFormula formulaCurrentRowCondition)
            {
                foreach (var o in formulaCurrentRowCondition.GetFormulaReferObjects(location))
                {
                    yield return o;
                }
            }
        }

        public IEnumerable<LocatedObject<TableCheckInfo>> GetTableInfo(LocationIndicator location)
        {
            if (CurrentRowInfo is IReferenceTable referenceCurrentRowCondition)
            {
                foreach (var res in referenceCurrentRowCondition.GetTableInfo(location))
                {
                    yield return res;
                }
            }
        }

        public void RenameTableColumnName(string tableName, string oldName, string newName)
        {
            // Renames go to the stored condition so its table and column references stay current.
            // Values that cannot handle them are skipped without error.
            if (CurrentRowInfo is IReferenceTable referenceCurrentRowCondition)
            {
                referenceCurrentRowCondition.RenameTableColumnName(tableName, oldName, newName);
            }
        }

        public void RenameTableName(string oldName, string newName)
        {
            if (CurrentRowInfo is IReferenceTable referenceCurrentRowCondition)
            {
                referenceCurrentRowCondition.RenameTableName(oldName, newName);
            }
        }

        public IEnumerable<FindResultItem> EnumSearchableProperty(LocationIndicator location)
        {
            if (CurrentRowInfo is IPropertySearchable searchableCurrentRowCondition)
            {
                foreach (var res in searchableCurrentRowCondition.EnumSearchableProperty(location))
                {
                    yield return res;
                }
            }
        }
        #endregion
    }
    public class EditQueryConditionHyperlinkCommand : ICommand
    {
        public EditQueryConditionHyperlinkCommand(IBuilderCommandContext builderContext)
        {
            _builderContext = builderContext;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            // Always true, so the hyperlink is never disabled.
            return true;
        }

        public void Execute(object parameter)
        {            
            IEditorSettingsDataContext dataContext = parameter as IEditorSettingsDataContext;

            // The current value is passed in so the window opens on the existing condition. A null
            // context or window ends the click quietly.
            var window = _builderContext?.GetQueryConditionWindow(dataContext.Value,null,true);
            if (window == null)
            {
                return;
            }
            // This handler is attached before ShowDialog so it runs when the modal window closes.
            window.Closed += (s, e) =>
            {
                // DialogResult is nullable and only true counts, so a cancelled window leaves the
                // value unchanged.
                if (window.DialogResult == true)
                {
                    dataContext.Value = window.QueryCondition;
                }

                if (!_builderContext.IsShareCommandMode)
                {
                    _builderContext.ShowCommandDialog();
                }
            };
            // The dialog is hidden here and shown again in the Closed handler. Both steps are
            // skipped together in share-command mode.
            if (!_builderContext.IsShareCommandMode)
            {
                _builderContext.HideCommandDialog();
            }
            window.ShowDialog();            
        }

        private IBuilderCommandContext _builderContext;
    }
    public class ResourcesDisplayNameAttribute : DisplayNameAttribute
    {
        public ResourcesDisplayNameAttribute(string displayName) : base(displayName)
        {

        }

        public override string DisplayName
        {
            get
            {
                // base.DisplayName holds the resource key, and each read resolves it again.
                return Properties.Resources.ResourceManager.GetString(base.DisplayName);
            }
        }
    }

    public class ResourcesDescriptionAttribute : DescriptionAttribute
    {
        public ResourcesDescriptionAttribute(string description) : base(description)
        {
            
        }
        public override string Description
        {
            get
            {
                // Like DisplayName, the stored key is looked up on every read.
                return Properties.Resources.ResourceManager.GetString(base.Description);
            }
        }
    }
}

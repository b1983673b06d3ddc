/*
 * A plugin command holding a loading text and a text color, which shows the text to two host
 * lookups: a plain-text search and a formula-reference listing. The two enumerators split
 * LoadingText by its runtime type, so a given value turns up in at most one of them. Both label
 * their result with the same localized property name, appended to the location the caller passes
 * in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using GrapeCity.Fenlelin.Plugin;

namespace LoadingCommand
{
    [Icon("pack://application:,,,/LoadingCommand;component/Resources/Start_Loading_Icon.png")]
    [OrderWeight(2100)]
    public class StartLoadingCommand : GrapeCity.Fenlelin.Commands.Command, IPropertySearchable, IReferenceFormula
    {
        [ResourcesDisplayName("StartLoadingCommand_LoadingText")]
        [DefaultValue(null)]
        [FormulaProperty(false)]
        public object LoadingText { get; set; }

        [ResourcesDisplayName("StartLoadingCommand_LoadingTextColor")]
        [ColorProperty]
        public object LoadingTextColor { get; set; } = "Background 1 0";

        public IEnumerable<FindResultItem> EnumSearchableProperty(LocationIndicator location)
        {
            // Only a non-empty literal is searchable: "Loading..." yields one item, while null, ""
            // or a formula object yields nothing here.
            if (this.LoadingText != null && !(this.LoadingText is IFormulaReferObject) && !object.Equals(this.LoadingText, ""))
            {
                yield return new FindResultItem()
                {
                    Location = location.AppendProperty(LoadingCommand.Properties.Resources.StartLoadingCommand_LoadingText),
                    Value = this.LoadingText.ToString()
                };
            }
        }

        public IEnumerable<LocatedObject<object>> GetFormulaReferObjects(LocationIndicator location)
        {
            // A formula value yields exactly one located object, and any other value yields none.
            if (this.LoadingText is IFormulaReferObject)
            {
                yield return new LocatedObject<object>(this.LoadingText, location.AppendProperty(LoadingCommand.Properties.Resources.StartLoadingCommand_LoadingText));
            }
        }

        public override string ToString()
        {
            return LoadingCommand.Properties.Resources.StartLoadingCommand_DisplayName;
        }
    }
}

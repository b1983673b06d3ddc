using System;

namespace GrapeCity.Fenlelin.Plugin
{
    /// <summary>
    /// The command's icon in the designer, as a pack URI into the plug-in's assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class IconAttribute : Attribute
    {
        public IconAttribute(string iconPath)
        {
            IconPath = iconPath;
        }

        public string IconPath { get; }
    }

    /// <summary>
    /// Place of the command in the designer's list: a lower weight comes first.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class OrderWeightAttribute : Attribute
    {
        public OrderWeightAttribute(int orderWeight)
        {
            OrderWeight = orderWeight;
        }

        public int OrderWeight { get; }
    }

    /// <summary>
    /// The property takes text or a formula; the flag is whether the editor accepts only a formula.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FormulaPropertyAttribute : Attribute
    {
        public FormulaPropertyAttribute(bool onlyFormula)
        {
            OnlyFormula = onlyFormula;
        }

        public bool OnlyFormula { get; }
    }

    /// <summary>
    /// The property holds a color, edited with the designer's color picker.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ColorPropertyAttribute : Attribute
    {
    }

    /// <summary>
    /// The help topic the designer opens for the command.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class HelpKeywordAttribute : Attribute
    {
        public HelpKeywordAttribute(string helpKeyword)
        {
            HelpKeyword = helpKeyword;
        }

        public string HelpKeyword { get; }
    }
}

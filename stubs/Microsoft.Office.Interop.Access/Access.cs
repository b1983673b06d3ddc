// Stand-in for Microsoft.Office.Interop.Access. Access is a host program that is not rebuilt:
// these types have only the members the Access converter (003) calls, enough for its code to run.
// The application opens a database file; it reads no Access forms from it, so the database lists
// no form (the OleDb stand-in's SQLite files hold none either).
using System;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Office.Interop.Access
{
    public enum AcFormView { acNormal = 0 }

    public enum AcFormOpenDataMode { acFormReadOnly = 2 }

    public enum AcWindowMode { acHidden = 1 }

    public enum AcQuitOption { acQuitSaveNone = 2 }

    public enum AcSection { acDetail = 0, acHeader = 1, acFooter = 2, acPageHeader = 3, acPageFooter = 4 }

    public enum AcImeMode { acImeModeNoControl = 0, acImeModeOff = 2, acImeModeDisable = 3 }

    public class ApplicationClass
    {
        public CurrentProject CurrentProject { get; } = new CurrentProject();

        public DoCmd DoCmd { get; } = new DoCmd();

        public Forms Forms { get; } = new Forms();

        public void OpenCurrentDatabase(string filepath, bool exclusive, string bstrPassword)
        {
            if (!File.Exists(filepath))
            {
                throw new FileNotFoundException($"Could not find file '{filepath}'.", filepath);
            }
        }

        public void CloseCurrentDatabase()
        {
        }

        public void Quit(AcQuitOption option)
        {
        }
    }

    /// <summary>The objects of the open database: the stand-in reads no Access file, so it lists no form.</summary>
    public class CurrentProject
    {
        public List<AccessObject> AllForms { get; } = new List<AccessObject>();
    }

    public class AccessObject
    {
        public string FullName { get; set; }
    }

    public class DoCmd
    {
        public void OpenForm(object formName, AcFormView view, object filterName, object whereCondition, AcFormOpenDataMode dataMode, AcWindowMode windowMode, object openArgs)
        {
        }
    }

    /// <summary>The open forms.</summary>
    public class Forms : List<Form>
    {
    }

    public class Form
    {
        public string Name { get; set; }

        public string Caption { get; set; }

        public string FormName => Name;

        public byte DefaultView { get; set; }

        public string RecordSource { get; set; }

        public short Width { get; set; }

        public bool PopUp { get; set; }

        public bool RecordSelectors { get; set; }

        public ApplicationClass Application { get; set; }

        public Sections Section { get; } = new Sections();

        public _Section get_Section(object index)
        {
            return Section[(AcSection)Convert.ToInt32(index)];
        }
    }

    /// <summary>The sections of a form by their kind: the stand-in reads no form, so every section is missing (null).</summary>
    public class Sections
    {
        public _Section this[AcSection index] => null;
    }

    public interface _Section
    {
        string Name { get; }

        short Height { get; }

        Children Controls { get; }
    }

    public class Section : _Section
    {
        public string Name { get; set; }

        public short Height { get; set; }

        public Children Controls { get; } = new Children();
    }

    public class Children : List<object>
    {
    }

    public class Control
    {
        public string Name { get; set; }

        public object Parent { get; set; }
    }

    public class Page : Control
    {
        public string Caption { get; set; }
    }

    public class TabControl : Control
    {
        public List<Page> Pages { get; } = new List<Page>();
    }

    public class SubForm : Control
    {
        public string SourceObject { get; set; }
    }

    public class TextBox : Control
    {
        public AcImeMode IMEMode { get; set; }
    }

    public class ComboBox : Control
    {
        public string RowSourceType { get; set; }

        public string RowSource { get; set; }

        public short ColumnCount { get; set; }

        public int BoundColumn { get; set; }
    }

    public class Image : Control
    {
    }

    public class CheckBox : Control
    {
    }

    public class OptionButton : Control
    {
    }

    public class OptionGroup : Control
    {
    }

    public class Rectangle : Control
    {
    }

    public class Label : Control
    {
    }

    public class CommandButton : Control
    {
    }

    public class ToggleButton : Control
    {
    }
}

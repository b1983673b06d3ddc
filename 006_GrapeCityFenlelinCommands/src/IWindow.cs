/*
 * Declares a dialog window with a nullable result and a Closed event; the query variant adds a
 * condition object.
 */
using System;

namespace GrapeCity.Fenlelin.Commands
{
  public interface IWindow
  {
    bool? ShowDialog();

    event EventHandler Closed;

    bool? DialogResult { get; }
  }

  public interface IQueryConditionWindow:IWindow
  {
    object QueryCondition { get; }
  }
}

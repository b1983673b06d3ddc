using GrapeCity.Fenlelin.Commands;

namespace PassListviewDataCommand
{
    /// <summary>
    /// The designer that PassListViewDataCommand's Designer attribute names; the command's
    /// properties are edited in the property grid, so it adds nothing to the base.
    /// </summary>
    class PassListViewDataCommandDesigner : CommandDesigner<PassListViewDataCommand>
    {
    }
}

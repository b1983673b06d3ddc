/*
 * Reports a command's errors as a sequence, given the builder context.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Commands
{
  public interface ICommandChecker
  {
    IEnumerable<GrapeCity.Fenlelin.Plugin.FenlelinErrorInfo> CheckCommandErrors(IBuilderCommandContext context);
  }
}

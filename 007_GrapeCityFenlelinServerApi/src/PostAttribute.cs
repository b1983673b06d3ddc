/*
 * Declares an empty marker attribute with no properties or constructor arguments.
 */
using System;

namespace GrapeCity.Fenlelin.ServerApi
{
  public class PostAttribute : Attribute
  {

  }
}

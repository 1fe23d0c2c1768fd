/*
 * Supplies the plugin metadata Grasshopper reads: the name, no icon, empty description and author
 * fields, and an identifier.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;

namespace Draft
{
  public class DraftInfo : GH_AssemblyInfo
  {
    public override string Name => "Draft";

    public override Bitmap Icon => null;

    public override string Description => "";

    /// <summary>
    /// Built from a constant string, so the same value is returned on every access.
    /// </summary>
    public override Guid Id => new Guid("19a351de-e38e-4fb0-b1bb-06ca68f94a34");

    public override string AuthorName => "";

    public override string AuthorContact => "";
  }
}

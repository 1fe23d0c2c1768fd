/*
 * A Grasshopper component with no inputs that re-solves itself about every half second, outputting
 * a counter that rises by one per solve.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using Grasshopper.Kernel;

namespace Draft
{
  public class Test : GH_Component
  {
    /// <summary>
    /// Kept between solves, so the outputs run 0, 1, 2 and so on.
    /// </summary>
    private int counter;

    public Test() : base("Test", "test", "Just a test", "Draft", "Test")
    {
    }

    protected override void RegisterInputParams(GH_InputParamManager pManager) {}
    
    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddIntegerParameter("Counter", "counter", "Increases every time the instance is solved", GH_ParamAccess.item);
    }

    private void expireSolutionAfterDelay(IGH_DataAccess DA)
    {
      // After 500 ms, ExpireSolution(true) triggers the next solve, which schedules another,
      // keeping the loop going.
      Task.Delay(500).ContinueWith(task => this.ExpireSolution(true));
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      DA.SetData(0, counter);
      expireSolutionAfterDelay(DA);
      // Increments after SetData, so each solve reports the value from before it.
      counter++;
    }

    protected override Bitmap Icon => null;

    public override Guid ComponentGuid => new Guid("32960acc-134d-4cec-842a-e8cdbaa6b844");
  }
}

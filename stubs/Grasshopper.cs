// Stand-in for Grasshopper's SDK: only what Draft uses.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Grasshopper.Kernel;

public abstract class GH_AssemblyInfo
{
  public abstract string Name { get; }
  public abstract Bitmap Icon { get; }
  public abstract string Description { get; }
  public abstract Guid Id { get; }
  public abstract string AuthorName { get; }
  public abstract string AuthorContact { get; }
}

public enum GH_ParamAccess { item }

public class GH_InputParamManager {}

public interface IGH_DataAccess { void SetData(int index, object data); }

public class GH_OutputParamManager : IGH_DataAccess
{
  public List<object> Values = new();
  public void AddIntegerParameter(string name, string nickname, string description, GH_ParamAccess access) => Values.Add(null);
  public void SetData(int index, object data) => Values[index] = data;
}

public abstract class GH_Component
{
  public GH_OutputParamManager Outputs = new();
  public event Action Solved;

  /// <summary>
  /// This stub ignores all five arguments, while Grasshopper's GH_Component constructor keeps them
  /// as the component's name, nickname, description, category and subcategory.
  /// </summary>
  protected GH_Component(string name, string nickname, string description, string category, string subcategory)
  {
    RegisterInputParams(new GH_InputParamManager());
    RegisterOutputParams(Outputs);
  }

  protected abstract void RegisterInputParams(GH_InputParamManager pManager);
  protected abstract void RegisterOutputParams(GH_OutputParamManager pManager);
  protected abstract void SolveInstance(IGH_DataAccess DA);
  protected abstract Bitmap Icon { get; }
  public abstract Guid ComponentGuid { get; }

  public void ExpireSolution(bool recompute)
  {
    SolveInstance(Outputs);
    Solved?.Invoke();
  }
}

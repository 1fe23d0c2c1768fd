#:project src/Draft/Draft.csproj
// Does Grasshopper's part: loads Draft, solves Test, shows Counter.
using Draft;

var name = new DraftInfo().Name;
var test = new Test();
test.Solved += () => Console.WriteLine($"{name}: Counter = {test.Outputs.Values[0]}");
test.ExpireSolution(true);
// Keeps the process alive so a later self-triggered solve can still print.
Thread.Sleep(2200);

// Stands in for PAT: calls the block NAME of ESDExtensions with ARG..., as call(NAME, ARG...) in a model does.
#:project src/ESDExtensions.csproj
var method = typeof(PAT.Lib.ESDFunctions).GetMethod(args[0])!;
// Argument i+1 fills parameter i, converted to its type; args[0] names the method.
var values = method.GetParameters().Select((p, i) => Convert.ChangeType(args[i + 1], p.ParameterType)).ToArray();
Console.WriteLine(method.Invoke(null, values));

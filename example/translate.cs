// Stand-in for the translator (the FunScript compiler), not served here: prints the JavaScript of one call.
#:project ../src/angular.csproj
#:property Nullable=disable
using System.Reflection;
using FunScript;

var emit = typeof(TypeExtensions_angular).GetMethod(args[0]).GetCustomAttribute<JSEmitInlineAttribute>().Emit;
Console.WriteLine(string.Format(emit, args[1..]));

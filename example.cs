#:project src
// Usage: dotnet run example.cs -- 7 / 2
var calc = new Samples.Math.Calculator.Calc();
Console.WriteLine(calc.GetResult(int.Parse(args[0]), args[1][0], int.Parse(args[2])));

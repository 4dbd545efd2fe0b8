// Creates the builder with its parameterless constructor and prints it; Console.WriteLine(object)
// writes the object's ToString result.
var builder = new Game1.NTStringBuilder();
System.Console.WriteLine(builder);

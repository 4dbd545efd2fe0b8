// Stand-in: MonoGame does not ship XNA's Microsoft.Xna.Framework.Net and no NuGet package serves it.
// Map.cs and HeightMap.cs import it and use none of its types, so it is declared empty.
namespace Microsoft.Xna.Framework.Net { }

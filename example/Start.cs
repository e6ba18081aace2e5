#:project ../src
// The game's part: the plugin is created and its Awake called; each direct load is printed.
using System.Reflection;
using Wellenor.J_Frame_Collection;
typeof(J_Frame_CollectionPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new J_Frame_CollectionPlugin(), null);
foreach (var load in OtherLoader.OtherLoader.DirectLoads) Console.WriteLine(string.Join(" | ", load));

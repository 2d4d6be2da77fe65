/*
 * Brings the app's resource ids up to date, then writes the name and id of each listed array
 * resource to the console, one line per resource.
 */
namespace App2.Example {
    public static class Program {
        public static void Main() {
            // The host's part: the Android runtime calls this when the app starts.
            Resource.UpdateIdValues();

            Print("designs", Resource.Array.designs);
            Print("flowers", Resource.Array.flowers);
            Print("glass", Resource.Array.glass);
            Print("mountains", Resource.Array.mountains);
            Print("rivers", Resource.Array.rivers);
            Print("trees", Resource.Array.trees);
        }

        static void Print(string name, int id) {
            // The x8 format pads the id to eight lowercase hex digits, so an id of 0x1f prints as
            // 0x0000001f.
            System.Console.WriteLine($"{name} 0x{id:x8}");
        }
    }
}

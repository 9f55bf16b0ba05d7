using System;
using System.Collections.Generic;
using System.Linq;
using GTA;
using LSRSS;

// Does the host's part: creates each GTA.Script subclass of the built library, as the host does when
// it loads the DLL, then prints what the script set up.
class Program
{
    static void Main()
    {
        foreach (var type in typeof(Places).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Script)) && !t.IsAbstract))
            Activator.CreateInstance(type);

        foreach (var field in typeof(Places).GetFields().Where(f => f.FieldType == typeof(List<Location>) && f.Name != nameof(Places.ListOfPlaces)))
        {
            var list = (List<Location>)field.GetValue(null);
            Console.WriteLine(field.Name + ": " + list.Count + (list.Count > 0 ? " (" + string.Join("; ", list.Select(l => l.Name)) + ")" : ""));
        }
        Console.WriteLine("People.ListOfPeople: " + People.ListOfPeople.Count);
    }
}

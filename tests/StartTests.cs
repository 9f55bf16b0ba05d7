/*
 * Creates the library's script by reflection, as the host does, and checks the lists its
 * construction fills: the three schools in order, 49 residences, and a Location built just before
 * as the only bar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GTA;
using GTA.Math;
using Xunit;

namespace LSRSS.Tests
{
    public class StartTests
    {
        // The only test that creates the script: each creation sorts the catalogue again.
        [Fact]
        public void CreatingTheScriptSortsEveryPlaceIntoItsTypeList()
        {
            // Must exist before the script is created so the sort can place it.
            var bar = new Location("Test Bar", new Vector3(1f, 2f, 3f), LocationType.Bar, Vector3.Zero, 90);

            // Fails if the library gains a second concrete Script subclass.
            var script = Assert.Single(typeof(Places).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Script)) && !t.IsAbstract));
            Activator.CreateInstance(script);

            Assert.Equal(new[] { Places.ULSA1, Places.ULSA2, Places.VineInst }, Places.lSchool);
            Assert.Equal(49, Places.lResidential.Count);
            Assert.Equal("325 South Rockford Drive", Places.lResidential[0].Name);
            Assert.Same(bar, Assert.Single(Places.lBar));
            Assert.Contains(Places.StreetSidePickup, Places.ListOfPlaces);
            // StreetSidePickup is kept in ListOfPlaces but must sit in none of the per-type lists.
            Assert.DoesNotContain(Places.StreetSidePickup, typeof(Places).GetFields()
                .Where(f => f.Name != nameof(Places.ListOfPlaces) && f.FieldType == typeof(List<Location>))
                .SelectMany(f => (List<Location>)f.GetValue(null)));
        }
    }
}

/*
 * Checks the static catalogue without creating the script. People.ListOfPeople must hold every
 * Person field of People in declaration order, with the non-celebrity entry last. Career tiers
 * must rank from Rookie up to Legend.
 */
using System.Linq;
using Xunit;

namespace LSRSS.Tests
{
    public class CatalogueTests
    {
        [Fact]
        public void PeopleAreListedInDeclarationOrderWithNonCelebLast()
        {
            var declared = typeof(People).GetFields().Where(f => f.FieldType == typeof(Person)).Select(f => f.GetValue(null));

            Assert.Equal(declared, People.ListOfPeople);
            Assert.Equal(22, People.ListOfPeople.Count);
            Assert.Equal("Poppy Mitchell", People.ListOfPeople[0].Name);
            Assert.Equal("Cris Formage", People.ListOfPeople[20].Name);
            // Assert.Same checks identity, so an equal copy of NonCeleb would fail.
            Assert.Same(People.NonCeleb, People.ListOfPeople[21]);
            Assert.False(People.NonCeleb.isCeleb);
            Assert.True(People.ListOfPeople.Take(21).All(p => p.isCeleb));
            // Each of the 21 celebrity models is one listed prefix followed by lower-case letters
            // only.
            Assert.All(People.ListOfPeople.Take(21), p => Assert.Matches("^(u_[fm]_[ymo]_|ig_|cs_|csb_)[a-z]+$", p.Model));
        }

        [Fact]
        public void CareerTiersCompareLowestToHighest()
        {
            Assert.True(CareerTier.Rookie < CareerTier.Driver);
            Assert.True(CareerTier.Driver < CareerTier.Professional);
            Assert.True(CareerTier.Professional < CareerTier.Elite);
            Assert.True(CareerTier.Elite < CareerTier.Legend);
        }
    }
}

/*
 * Holds a name, a model string and a celebrity flag, and each new instance adds itself to
 * People.ListOfPeople.
 */
namespace LSRSS
{
    public class Person
    {
        public string Name;
        public string Model;
        public bool isCeleb;

        public Person(string n, string mdl, bool celeb)
        {
            Name = n;
            Model = mdl;
            isCeleb = celeb;

            People.ListOfPeople.Add(this);
        }
    }
}

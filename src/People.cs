/*
 * Declares a fixed roster of named characters as static Person fields. Each one is built during
 * People's static initialization and, through the Person constructor, appended to ListOfPeople in
 * declaration order. Of the 22 fields, 21 pass true for isCeleb and NonCeleb passes false. Reading
 * ListOfPeople forces that initialization, so the roster is already present on the first read.
 */
using GTA;
using System.Collections.Generic;

namespace LSRSS 
{
    public sealed class People
    {
        /// <summary>
        /// Must stay above every Person field: static initializers run in textual order, and each
        /// Person constructor adds to this list, so moving it lower would leave it null when the
        /// first Person is built and throw NullReferenceException.
        /// </summary>
        public static List<Person> ListOfPeople = new List<Person>();

        /// <summary>
        /// Indexes in ListOfPeople follow field order, so PoppyMitchell lands at 0, ChrisFormage at
        /// 20 and NonCeleb at 21.
        /// </summary>
        public static Person PoppyMitchell = new Person("Poppy Mitchell", "u_f_y_poppymich", true);
        public static Person PamelaDrake = new Person("Pamela Drake", "u_f_o_moviestar", true);
        public static Person MirandaCowan = new Person("Miranda Cowan", "u_f_m_miranda", true);
        
        public static Person AlDiNapoli = new Person("Al Di Napoli", "u_m_m_aldinapoli", true);
        public static Person MarkFostenburg = new Person("Mark Fostenburg","u_m_m_markfost", true);
        public static Person WillyMcTavish = new Person("Willy McTavish", "u_m_m_willyfist", true);
        
        public static Person TylerDixon = new Person("Tyler Dixon", "ig_tylerdix", true);
        public static Person LazlowJones = new Person("Lazlow Jones", "ig_lazlow", true);

        public static Person IsiahFriedlander = new Person("Isiah Friedlander", "ig_drfriedlander", true);
        public static Person FabienLaRouche = new Person("Fabien LaRouche", "ig_fabien", true);
        public static Person PeterDreyfuss = new Person("Peter Dreyfuss", "ig_dreyfuss", true);
        public static Person KerryMcintosh = new Person("Kerry McIntosh", "ig_kerrymcintosh", true);

        public static Person JimmyBoston = new Person("Jimmy Boston", "ig_jimmyboston", true);

        public static Person MiltonMcIlroy = new Person("Milton McIlroy", "cs_milton", true);
        public static Person AnitaMendoza = new Person("Anita Mendoza", "csb_anita", true);
        public static Person HughHarrison = new Person("Hugh Harrison", "csb_hugh", true);

        public static Person ImranShinowa = new Person("Imran Shinowa", "csb_imran", true);
        public static Person SolomonRichards = new Person("Solomon Richards", "ig_solomon", true);
        public static Person AntonBeaudelaire = new Person("Anton Beaudelaire", "u_m_y_antonb", true);

        public static Person AbigailMathers = new Person("Abigail Mathers", "csb_abigail", true);
        public static Person ChrisFormage = new Person("Cris Formage", "cs_chrisformage", true);
        
        /// <summary>
        /// NonCeleb is registered like the others, so code that picks celebrities from ListOfPeople
        /// has to filter on isCeleb.
        /// </summary>
        public static Person NonCeleb = new Person("", "", false);

    }
}

/*
 * Builds a catalog of named world locations. Every static Location field runs its constructor
 * during Places' static initialization, and that constructor appends it to ListOfPlaces in
 * declaration order. initPlaceLists then walks ListOfPlaces once and files each entry into the
 * list for its LocationType, so it has to run before any typed list is read. ListOfPlaces sits
 * above every Location field because initializers run top to bottom and each constructor adds to
 * it; placed lower, it would still be null at the first Add.
 */
using GTA.Math;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using GTA.Native;
using GTA;

namespace LSRSS
{
    public sealed class Places
    {
        //This is the location listing that the script will use
        public static List<Location> ListOfPlaces = new List<Location>();

        //Type based lists
        /// <summary>
        /// These lists stay empty until initPlaceLists runs. A list whose type has no case in that
        /// switch, or no matching entries, stays empty after it too.
        /// </summary>
        public static List<Location> lAirportD = new List<Location>();
        public static List<Location> lAirportA = new List<Location>();
        public static List<Location> lHotelLS = new List<Location>();
        public static List<Location> lMotelLS = new List<Location>();
        public static List<Location> lMotelBC = new List<Location>();
        public static List<Location> lResidential = new List<Location>();
        public static List<Location> lEntertainment = new List<Location>();
        public static List<Location> lBar = new List<Location>();
        public static List<Location> lShopping = new List<Location>();
        public static List<Location> lRestaurant = new List<Location>();
        public static List<Location> lFastFood = new List<Location>();
        public static List<Location> lReligious = new List<Location>();
        public static List<Location> lSport = new List<Location>();
        public static List<Location> lOffice = new List<Location>();
        public static List<Location> lFactory = new List<Location>();
        public static List<Location> lStripClub = new List<Location>();
        public static List<Location> lEpsilon = new List<Location>();
        public static List<Location> lTheater = new List<Location>();
        public static List<Location> lSchool = new List<Location>();


        /// <summary>
        /// As the first Location field, this entry sits at index 0 of ListOfPlaces. Coords and
        /// PedStart are Vector3.Zero. LocationType.StreetSidePickup has no case in initPlaceLists,
        /// so the entry appears in no typed list. Like every entry here, it keeps the default
        /// isValidDestination of true.
        /// </summary>
        public static Location StreetSidePickup = new Location("Streetside pickup", Vector3.Zero, LocationType.StreetSidePickup, Vector3.Zero, 0);

        /// <summary>
        /// ULSA1 and ULSA2 share the display name, as do the Lindsay, Cougar Ave and Vespucci
        /// Canals entries, so Name does not pick out one Location; compare references instead.
        /// </summary>
        public static Location ULSA1 = new Location("ULSA Campus", new Vector3(-1572.412f, 175.073f, 57.622f), LocationType.School, new Vector3(-1577.04f, 183.68f, 58.88f), 219);
        public static Location ULSA2 = new Location("ULSA Campus", new Vector3(-1644.79f, 141.821f, 61.468f), LocationType.School, new Vector3(-1649.18f, 150.28f, 62.17f), 216);

        public static Location VineInst = new Location("Vinewood Institute", new Vector3(172.5f, -34.9f, 67.3f), LocationType.School, new Vector3(173.1f, -26.6f, 68.3f), 159);

        /// <summary>
        /// Reading ListOfPlaces forces Places' static initialization, so every Location field in
        /// this class is registered before the loop starts, including the fields declared after
        /// this method. Nothing clears the typed lists first, so a second call appends each
        /// matching place again, and every one then appears twice.
        /// </summary>
        public static void initPlaceLists()
        {
            // The loop keeps ListOfPlaces order, so each typed list keeps declaration order. For
            // example, lSchool becomes ULSA1, ULSA2, VineInst. Constructing a Location while this
            // loop runs would add to ListOfPlaces during enumeration and make the foreach throw
            // InvalidOperationException.
            foreach(Location i in ListOfPlaces)
            {
                // Matching uses the exact enum value and has no default, so a type without a case
                // is skipped without error. isValidDestination is not checked, so a place
                // constructed with false still goes into its typed list.
                switch (i.Type)
                {
                    case LocationType.Residential:                        
                        lResidential.Add(i);
                        break;
                    case LocationType.Entertainment:
                        lEntertainment.Add(i);
                        break;
                    case LocationType.Shopping:
                        lShopping.Add(i);
                        break;
                    case LocationType.Restaurant:
                        lRestaurant.Add(i);
                        break;
                    case LocationType.FastFood:
                        lFastFood.Add(i);
                        break;
                    case LocationType.Bar:
                        lBar.Add(i);
                        break;
                    case LocationType.Theater:
                        lTheater.Add(i);
                        break;
                    case LocationType.Sport:
                        lSport.Add(i);
                        break;
                    case LocationType.HotelLS:
                        lHotelLS.Add(i);
                        break;
                    case LocationType.MotelLS:
                        lMotelLS.Add(i);
                        break;
                    case LocationType.MotelBC:
                        lMotelBC.Add(i);
                        break;
                    case LocationType.AirportDepart:
                        lAirportD.Add(i);
                        break;
                    case LocationType.AirportArrive:
                        lAirportA.Add(i);
                        break;
                    case LocationType.Religious:
                        lReligious.Add(i);
                        break;
                    // All three school entries (ULSA1, ULSA2, VineInst) arrive here, because each
                    // passes LocationType.School.
                    case LocationType.School:
                        lSchool.Add(i);
                        break;
                    case LocationType.Office:
                        lOffice.Add(i);
                        break;
                    case LocationType.Factory:
                        lFactory.Add(i);
                        break;
                    case LocationType.StripClub:
                        lStripClub.Add(i);
                        break;

                }
            }
        }

        #region World locations(Residential)
        /// <summary>
        /// Each entry passes the place's coordinates, then PedStart and PedStartHDG, and leaves
        /// PedEnd at Vector3.Zero unless it is set afterward. For SRD325, Coords is (-827.2,
        /// -841.3, 19.4), PedStart is (-832.1, -861.5, 20.7) and PedStartHDG is 4.
        /// </summary>
        public static Location SRD325 = new Location("325 South Rockford Drive", new Vector3(-827.2f, -841.3f, 19.4f), LocationType.Residential, new Vector3(-832.1f, -861.5f, 20.7f), 4);
        public static Location DreamTower = new Location("Dream Tower", new Vector3(-750f, -753.7f, 26.4f), LocationType.Residential, new Vector3(-762.9f, -754.3f, 27.9f), 270);
        public static Location Lindsay1 = new Location("Apartment, Lindsay Circus", new Vector3(-746.1f, -969.1f, 16.7f), LocationType.Residential, new Vector3(-741.8f, -981.5f, 17.1f), 25);
        public static Location Lindsay2 = new Location("Apartment, Lindsay Circus", new Vector3(-677.2f, -962.2f, 20.4f), LocationType.Residential, new Vector3(-668f, -970.9f, 22.3f), 46);
        /// <summary>
        /// The object initializer runs after the constructor returns, so this Location is already
        /// in ListOfPlaces when PedEnd is assigned. The list holds the same reference, so it sees
        /// the new PedEnd. This is the only entry here whose PedEnd is not Vector3.Zero.
        /// </summary>
        public static Location HawickAveApartment = new Location("Apartment, Hawick Ave", new Vector3(-359.8f, 2.4f, 46.2f), LocationType.Residential, new Vector3(-353.6f, 16.1f, 47.9f), 183){ PedEnd = new Vector3(-339.6f, 21.7f, 47.9f) };
        public static Location WeazelPlazaApts = new Location("Weazel Plaza Apartments", new Vector3(-933.7f, -458f, 36.4f), LocationType.Residential, new Vector3(-916.1f, -452.2f, 39.6f), 98);
        public static Location AbeMilt1 = new Location("Apartment, Abe Milton Pkwy", new Vector3(-427.6f, -192.4f, 35.8f), LocationType.Residential, new Vector3(-417f, -187.4f, 37.5f), 121);
        public static Location AbeMilt2 = new Location("Apartment, Abe Milton Pkwy", new Vector3(-460f, -138.2f, 37.6f), LocationType.Residential, new Vector3(-449.1f, -132.7f, 39.1f), 124);
        public static Location Coug0069 = new Location("0069 Cougar Ave", new Vector3(-1542.8f, -324.6f, 46.4f), LocationType.Residential, new Vector3(-1534f, -326.7f, 47.9f), 48);
        public static Location Coug1 = new Location("Apartment, Cougar Ave", new Vector3(-1524.5f, -281.8f, 48.6f), LocationType.Residential, new Vector3(-1532.6f, -275.9f, 49.7f), 234);
        public static Location Coug2 = new Location("Residence, Cougar Ave", new Vector3(-1609.7f, -381.3f, 42.5f), LocationType.Residential, new Vector3(-1622.4f, -380.1f, 43.7f), 235);
        public static Location Coug3 = new Location("Residence, Cougar Ave", new Vector3(-1630.6f, -421.2f, 39f), LocationType.Residential, new Vector3(-1642.6f, -412f, 42.1f), 230);
        public static Location Coug4 = new Location("Residence, Cougar Ave", new Vector3(-1669.7f, -452.4f, 38.5f), LocationType.Residential, new Vector3(-1667.2f, -441.5f, 40.4f), 230);
        public static Location BayCit1 = new Location("Apartment, Bay City Ave", new Vector3(-1773.1f, -438.9f, 41.1f), LocationType.Residential, new Vector3(-1778f, -427.6f, 41.4f), 192);
        public static Location PalominoAv1 = new Location("Apartment, Palomino Ave", new Vector3(-691.4f, -1054.8f, 14.5f), LocationType.Residential, new Vector3(-696.5f, -1038.1f, 16.1f), 176);
        /// <summary>
        /// Three entries share the name "Vespucci Canals" and differ only in their coordinates and
        /// headings.
        /// </summary>
        public static Location VCan1 = new Location("Vespucci Canals", new Vector3(-946.9f, -893.7f, 2f), LocationType.Residential, new Vector3(-964.7f, -894.3f, 2.2f), 298);
        public static Location VCan5 = new Location("Vespucci Canals", new Vector3(-928.4f, -930.5f, 2f), LocationType.Residential, new Vector3(-933.8f, -939.3f, 2.1f), 299);
        public static Location VCanLast = new Location("Vespucci Canals", new Vector3(-854.1f, -1096.4f, 2f), LocationType.Residential, new Vector3(-868.2f, -1103.9f, 6.4f), 281);
        public static Location Goma1 = new Location("Apartment, Goma Street", new Vector3(-1133.5f, -1477.1f, 3.8f), LocationType.Residential, new Vector3(-1142.2f, -1462.8f, 4.6f), 200);
        public static Location Goma2 = new Location("Apartment, Goma Street", new Vector3(-1121f, -1480.3f, 3.9f), LocationType.Residential, new Vector3(-1116.1f, -1485.6f, 4.7f), 35);
        public static Location Goma3 = new Location("Apartment, Goma Street", new Vector3(-1134.3f, -1478f, 4f), LocationType.Residential, new Vector3(-1145.7f, -1465.9f, 7.7f), 299);
        public static Location Magellan1 = new Location("Apartment, Magellan Avenue", new Vector3(-1111.4f, -1538f, 3.6f), LocationType.Residential, new Vector3(-1108.8f, -1527.4f, 6.8f), 94);
        public static Location Magellan2 = new Location("Apartment, Magellan Avenue", new Vector3(-1045.3f, -1643.9f, 3.8f), LocationType.Residential, new Vector3(-1059f, -1657.2f, 4.7f), 331);
        public static Location Magellan3 = new Location("Apartment, Magellan Avenue", new Vector3(-1070.8f, -1612.8f, 3.7f), LocationType.Residential, new Vector3(-1078.6f, -1616.5f, 4.4f), 273);
        public static Location Magellan4 = new Location("Apartment, Magellan Avenue", new Vector3(-1081.2f, -1597.7f, 3.7f), LocationType.Residential, new Vector3(-1093.8f, -1608.1f, 8.5f), 302);
        /// <summary>
        /// The Barbareno entries run from X near -3172 to -3232, far west of the entries above. All
        /// of them still pass LocationType.Residential and end up in the same lResidential list.
        /// </summary>
        public static Location Barbareno1 = new Location("1 Barbareno Rd", new Vector3(-3172.41f, 1289.02f, 13.41f), LocationType.Residential, new Vector3(-3190.34f, 1297.37f, 19.07f), 247);
        public static Location Barbareno2 = new Location("2 Barbareno Rd", new Vector3(-3176.96f, 1271.39f, 11.98f), LocationType.Residential, new Vector3(-3186.28f, 1273.3f, 12.93f), 250);
        public static Location Barbareno3 = new Location("3 Barbareno Rd", new Vector3(-3184.02f, 1223.59f, 9.64f), LocationType.Residential, new Vector3(-3194.51f, 1230.73f, 10.05f), 292);
        public static Location Barbareno4 = new Location("4 Barbareno Rd", new Vector3(-3186.07f, 1200.83f, 9.16f), LocationType.Residential, new Vector3(-3205.32f, 1198.95f, 9.54f), 99);
        public static Location Barbareno5 = new Location("5 Barbareno Rd", new Vector3(-3188.7f, 1176.57f, 9.05f), LocationType.Residential, new Vector3(-3205.7f, 1186.27f, 9.66f), 352);
        public static Location Barbareno6 = new Location("6 Barbareno Rd", new Vector3(-3193.35f, 1156.28f, 9.18f), LocationType.Residential, new Vector3(-3198.94f, 1164.24f, 9.65f), 231);
        public static Location Barbareno7 = new Location("7 Barbareno Rd", new Vector3(-3193.35f, 1156.28f, 9.18f), LocationType.Residential, new Vector3(-3204.1f, 1151.96f, 9.65f), 293);
        public static Location Barbareno8 = new Location("8 Barbareno Rd", new Vector3(-3201.44f, 1136.83f, 9.46f), LocationType.Residential, new Vector3(-3209.43f, 1146.02f, 9.9f), 252);
        public static Location Barbareno9 = new Location("9 Barbareno Rd", new Vector3(-3215.84f, 1104.29f, 10.02f), LocationType.Residential, new Vector3(-3224.81f, 1113.62f, 10.58f), 245);
        public static Location Barbareno10 = new Location("10 Barbareno Rd", new Vector3(-3223.05f, 1086.69f, 10.33f), LocationType.Residential, new Vector3(-3231.81f, 1079.29f, 10.84f), 270);
        public static Location Barbareno11 = new Location("11 Barbareno Rd", new Vector3(-3227.93f, 1065.93f, 10.71f), LocationType.Residential, new Vector3(-3232.38f, 1067.4f, 11.02f), 251);
        public static Location Barbareno12 = new Location("12 Barbareno Rd", new Vector3(-3232.1f, 1036.52f, 11.25f), LocationType.Residential, new Vector3(-3253.59f, 1042.83f, 11.76f), 264);
        public static Location Barbareno14 = new Location("14 Barbareno Rd", new Vector3(-3230.46f, 951.99f, 12.65f), LocationType.Residential, new Vector3(-3237.3f, 952.97f, 13.14f), 275);
        public static Location Barbareno15 = new Location("15 Barbareno Rd", new Vector3(-3226.83f, 938.8f, 12.94f), LocationType.Residential, new Vector3(-3232.34f, 934.62f, 13.8f), 297);
        public static Location Barbareno16 = new Location("16 Barbareno Rd", new Vector3(-3221.6f, 928.33f, 13.18f), LocationType.Residential, new Vector3(-3228.25f, 927.8f, 13.97f), 293);
        public static Location Barbareno17 = new Location("17 Barbareno Rd", new Vector3(-3211.66f, 916.67f, 13.46f), LocationType.Residential, new Vector3(-3218.1f, 912.81f, 13.99f), 313);
        /// <summary>
        /// The Procopio and Grapeseed entries have Y values from about 4650 to 6540, while most
        /// entries above have negative Y. They all go into the one lResidential list, so that list
        /// is not grouped by area.
        /// </summary>
        public static Location Procopio4401 = new Location("4401 Procopio Dr", new Vector3(-310.5f, 6342.5f, 30.3f), LocationType.Residential, new Vector3(-302.6f, 6327.3f, 32.9f), 32);
        public static Location Procopio4584 = new Location("4584 Procopio Dr", new Vector3(-108.2f, 6537.5f, 29.4f), LocationType.Residential, new Vector3(-106.3f, 6529.9f, 29.9f), 30);
        public static Location Grapeseed1893 = new Location("1893 Grapeseed Avenue", new Vector3(1670f, 4769.7f, 41.4f), LocationType.Residential, new Vector3(1663.1f, 4776.2f, 42f), 271);
        public static Location Grapeseed1891 = new Location("1891 Grapeseed Avenue", new Vector3(1674.3f, 4753.4f, 41.4f), LocationType.Residential, new Vector3(1664.2f, 4739.8f, 42f), 288);
        public static Location Grapeseed1889 = new Location("1889 Grapeseed Avenue", new Vector3(1690.8f, 4680f, 42.6f), LocationType.Residential, new Vector3(1683.2f, 4689.6f, 43.1f), 267);
        public static Location Grapeseed1887 = new Location("1887 Grapeseed Avenue", new Vector3(1689f, 4652f, 43f), LocationType.Residential, new Vector3(1673.8f, 4658.4f, 43.4f), 258);
        public static Location Grapeseed1886 = new Location("1886 Grapeseed Avenue", new Vector3(1709.4f, 4634.6f, 42.8f), LocationType.Residential, new Vector3(1725.1f, 4642.4f, 43.9f), 119);
        /// <summary>
        /// As the last field, Grapeseed1888 is the final entry this class appends to ListOfPlaces.
        /// After initPlaceLists it is also the last entry in lResidential.
        /// </summary>
        public static Location Grapeseed1888 = new Location("1888 Grapeseed Avenue", new Vector3(1702.6f, 4668.8f, 42.8f), LocationType.Residential, new Vector3(1718.7f, 4677.4f, 43.7f), 85);

        #endregion
    }
}

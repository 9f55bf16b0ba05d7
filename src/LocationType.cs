/*
 * Defines twenty location kinds, with underlying values from Residential 0 to StreetSidePickup 19.
 */
using GTA.Math;
namespace LSRSS
{
	public enum LocationType { Residential, Entertainment, Shopping, Restaurant, FastFood, Bar, Theater, StripClub, Sport, HotelLS, MotelLS, MotelBC, AirportDepart, AirportArrive, Religious, Media, School, Office, Factory, StreetSidePickup }
}

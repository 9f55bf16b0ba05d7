/*
 * Describes a named place by type, coordinates, a start position with an integer heading and an
 * optional end position. Each constructor call appends the new instance to Places.ListOfPlaces, so
 * declaring a Location registers it.
 */
using GTA;
using GTA.Math;
using GTA.Native;
using System;

namespace LSRSS
{
    public class Location
    {
        public string Name;
        public LocationType Type;
        public Vector3 Coords;
        public Vector3 PedStart;
        public int PedStartHDG;
        public Vector3 PedEnd;
        public bool isValidDestination;
        public Location(string n, Vector3 coord, LocationType t, Vector3 startPos, int startHeading, bool validAsDestination = true)
        {
            Name = n;
            Coords = coord;
            Type = t;
            PedStart = startPos;
            PedStartHDG = startHeading;
            // PedEnd always starts at Vector3.Zero; an end point is set only after construction,
            // as HawickAveApartment in Places does with an object initializer.
            PedEnd = Vector3.Zero;
            isValidDestination = validAsDestination;

            Places.ListOfPlaces.Add(this);
        }
    }
}
